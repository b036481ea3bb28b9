namespace Torlatix.Cloud.Clients.FlexiCapture {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture", ConfigurationName = "Torlatix.Cloud.Clients.FlexiCapture.FlexiCaptureWebServiceSoap")]
    internal interface FlexiCaptureWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="#OpenSession", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#OpenSession", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sessionId")]
        System.Threading.Tasks.Task<int> OpenSessionAsync(int roleType, int stationType);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetSessionInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetSessionInfo", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetSessionInfoResponse> GetSessionInfoAsync(GetSessionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetProjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetProjects", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="projects")]
        System.Threading.Tasks.Task<projects> GetProjectsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetProjectsForUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetProjectsForUser", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="projects")]
        System.Threading.Tasks.Task<projects> GetProjectsForUserAsync(int userId, int roleType);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetProjectsForStationType", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetProjectsForStationType", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="projects")]
        System.Threading.Tasks.Task<projects> GetProjectsForStationTypeAsync(int userId, int workstationType);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetProcessingStages", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetProcessingStages", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetProcessingStagesResponse> GetProcessingStagesAsync(GetProcessingStagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetTemplates", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetTemplates", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="templates")]
        System.Threading.Tasks.Task<templates> GetTemplatesAsync(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetBatchTypeTemplates", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetBatchTypeTemplates", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="templateIds")]
        System.Threading.Tasks.Task<templateIds> GetBatchTypeTemplatesAsync(int projectId, int batchTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#CloseSession", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#CloseSession", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task CloseSessionAsync(int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#OpenProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#OpenProject", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<OpenProjectResponse> OpenProjectAsync(OpenProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#CloseProject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#CloseProject", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task CloseProjectAsync(int sessionId, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetBatchTypes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetBatchTypes", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="batchTypes")]
        System.Threading.Tasks.Task<batchTypes> GetBatchTypesAsync(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetAllowedBatchTypes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetAllowedBatchTypes", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="batchTypeIds")]
        System.Threading.Tasks.Task<batchTypeIds> GetAllowedBatchTypesAsync(int userId, int roleType, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#AddNewBatch", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#AddNewBatch", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<AddNewBatchResponse> AddNewBatchAsync(AddNewBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#DeleteBatch", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#DeleteBatch", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> DeleteBatchAsync(int sessionId, int batchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#AddNewImage", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#AddNewImage", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<AddNewImageResponse> AddNewImageAsync(AddNewImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetBatchIdsRange", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetBatchIdsRange", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetBatchIdsRangeResponse> GetBatchIdsRangeAsync(GetBatchIdsRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#AddNewDocument", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#AddNewDocument", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<AddNewDocumentResponse> AddNewDocumentAsync(AddNewDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#AddNewPage", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#AddNewPage", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<AddNewPageResponse> AddNewPageAsync(AddNewPageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#MoveBatchItem", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#MoveBatchItem", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task MoveBatchItemAsync(int sessionId, int batchId, int itemId, int newParentId, int previousItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#ProcessBatch", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#ProcessBatch", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task ProcessBatchAsync(int sessionId, int batchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetBatchPercentCompleted", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetBatchPercentCompleted", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<int> GetBatchPercentCompletedAsync(int batchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetDocuments", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetDocuments", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="documents")]
        System.Threading.Tasks.Task<documents> GetDocumentsAsync(int sessionId, int batchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetDocumentResultsList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetDocumentResultsList", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="fileNames")]
        System.Threading.Tasks.Task<fileNames> GetDocumentResultsListAsync(int sessionId, int batchId, int documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#LoadDocumentResult", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#LoadDocumentResult", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<LoadDocumentResultResponse> LoadDocumentResultAsync(LoadDocumentResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#IsSessionExists", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#IsSessionExists", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> IsSessionExistsAsync(int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetBatchType", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetBatchType", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetBatchTypeResponse> GetBatchTypeAsync(GetBatchTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetBatches", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetBatches", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="batches")]
        System.Threading.Tasks.Task<batches> GetBatchesAsync(int projectId, int sessionId, bool onlyPrivateBatches);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetFilteredBatches", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetFilteredBatches", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetFilteredBatchesResponse> GetFilteredBatchesAsync(GetFilteredBatchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetBatch", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetBatch", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetBatchResponse> GetBatchAsync(GetBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#UpdateBatch", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#UpdateBatch", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<UpdateBatchResponse> UpdateBatchAsync(UpdateBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#OpenBatch", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#OpenBatch", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> OpenBatchAsync(int sessionId, int batchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#CloseBatch", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#CloseBatch", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task CloseBatchAsync(int sessionId, int batchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetDocument", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetDocument", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#DeletePage", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#DeletePage", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> DeletePageAsync(int sessionId, int batchId, int documentId, int pageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#DeleteDocument", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#DeleteDocument", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> DeleteDocumentAsync(int sessionId, int batchId, int documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#ReplacePageImage", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#ReplacePageImage", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<ReplacePageImageResponse> ReplacePageImageAsync(ReplacePageImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#SetDocumentProperties", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#SetDocumentProperties", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task SetDocumentPropertiesAsync(int sessionId, int batchId, int documentId, properties properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="#LoadCustomFile", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#LoadCustomFile", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<LoadCustomFileResponse> LoadCustomFileAsync(LoadCustomFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#SaveCustomFile", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#SaveCustomFile", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<SaveCustomFileResponse> SaveCustomFileAsync(SaveCustomFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#RemoveCustomFile", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#RemoveCustomFile", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<RemoveCustomFileResponse> RemoveCustomFileAsync(RemoveCustomFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetCustomFileNames", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetCustomFileNames", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="fileNames")]
        System.Threading.Tasks.Task<fileNames> GetCustomFileNamesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="#LoadAttachment", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#LoadAttachment", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<LoadAttachmentResponse> LoadAttachmentAsync(LoadAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#SaveAttachment", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#SaveAttachment", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<SaveAttachmentResponse> SaveAttachmentAsync(SaveAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#RemoveAttachment", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#RemoveAttachment", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<RemoveAttachmentResponse> RemoveAttachmentAsync(RemoveAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetAttachmentNames", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetAttachmentNames", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="fileNames")]
        System.Threading.Tasks.Task<fileNames> GetAttachmentNamesAsync(int type, int objectId, int batchId, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#WriteToLog", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#WriteToLog", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task WriteToLogAsync(long clientTime, records records);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetAvailableTasks", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetAvailableTasks", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetAvailableTasksResponse> GetAvailableTasksAsync(GetAvailableTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetAvailableTasksByStageId", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetAvailableTasksByStageId", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetAvailableTasksByStageIdResponse> GetAvailableTasksByStageIdAsync(GetAvailableTasksByStageIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetTaskInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetTaskInfo", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetTaskInfoResponse> GetTaskInfoAsync(GetTaskInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#CreateTask", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#CreateTask", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<CreateTaskResponse> CreateTaskAsync(CreateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#OpenTask", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#OpenTask", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> OpenTaskAsync(int sessionId, int taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetTask", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetTask", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="taskId")]
        System.Threading.Tasks.Task<int> GetTaskAsync(int sessionId, int projectId, int stageType, bool onlyPreprocessedTasks, bool onlyPrivateBatches);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetTaskByStageId", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetTaskByStageId", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="taskId")]
        System.Threading.Tasks.Task<int> GetTaskByStageIdAsync(int sessionId, int projectId, stageIds stageIds, bool onlyPreprocessedTasks, bool onlyPrivateBatches);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetCurrentTask", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetCurrentTask", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="taskId")]
        System.Threading.Tasks.Task<int> GetCurrentTaskAsync(int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetTaskDocuments", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetTaskDocuments", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetTaskDocumentsResponse> GetTaskDocumentsAsync(GetTaskDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#CloseTask", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#CloseTask", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task CloseTaskAsync(int sessionId, int taskId, int stageType);
        
        [System.ServiceModel.OperationContractAttribute(Action="#CancelTask", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#CancelTask", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task CancelTaskAsync(int sessionId, int taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#PostponeTask", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#PostponeTask", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<PostponeTaskResponse> PostponeTaskAsync(PostponeTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetPostponedTasks", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetPostponedTasks", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetPostponedTasksResponse> GetPostponedTasksAsync(GetPostponedTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#SendTaskToException", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#SendTaskToException", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<SendTaskToExceptionResponse> SendTaskToExceptionAsync(SendTaskToExceptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#SendTask", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#SendTask", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<SendTaskResponse> SendTaskAsync(SendTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetNewTicket", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetNewTicket", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetNewTicketResponse> GetNewTicketAsync(GetNewTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#UpdateTicket", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#UpdateTicket", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<UpdateTicketResponse> UpdateTicketAsync(UpdateTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#ReleaseTicket", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#ReleaseTicket", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task ReleaseTicketAsync(int sessionId, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#HasRightsForBatchType", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#HasRightsForBatchType", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> HasRightsForBatchTypeAsync(int sessionId, int projectId, int batchTypeId, int roleType);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetSettingValue", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetSettingValue", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetSettingValueResponse> GetSettingValueAsync(GetSettingValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#SetSettingValue", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#SetSettingValue", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<SetSettingValueResponse> SetSettingValueAsync(SetSettingValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#FindUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#FindUser", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<FindUserResponse> FindUserAsync(FindUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#AddUserIfNotExist", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#AddUserIfNotExist", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="userId")]
        System.Threading.Tasks.Task<int> AddUserIfNotExistAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetUser", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(GetUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetUsers", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetUsers", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetUsersResponse> GetUsersAsync(GetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetAvailableUsers", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetAvailableUsers", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetAvailableUsersResponse> GetAvailableUsersAsync(GetAvailableUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#CreateRequest", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#CreateRequest", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<CreateRequestResponse> CreateRequestAsync(CreateRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#DeleteRequest", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#DeleteRequest", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task DeleteRequestAsync(int requestId, int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetRequestStatus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetRequestStatus", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        System.Threading.Tasks.Task<int> GetRequestStatusAsync(int requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#SetRequestStatus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#SetRequestStatus", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task SetRequestStatusAsync(int requestId, int status);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetRequests", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetRequests", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="requests")]
        System.Threading.Tasks.Task<requests> GetRequestsAsync(int batchId, int taskId, int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetAvailableQueues", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetAvailableQueues", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="queueInfo")]
        System.Threading.Tasks.Task<queueInfo> GetAvailableQueuesAsync(int sessionId, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetUserStatistics", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetUserStatistics", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetUserStatisticsResponse> GetUserStatisticsAsync(GetUserStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetRoles", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetRoles", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="roles")]
        System.Threading.Tasks.Task<roles> GetRolesAsync(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetUserRoles", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetUserRoles", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="roleIds")]
        System.Threading.Tasks.Task<roleIds> GetUserRolesAsync(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="#SetTaskPriority", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#SetTaskPriority", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task SetTaskPriorityAsync(int sessionId, int taskId, int priority);
        
        [System.ServiceModel.OperationContractAttribute(Action="#SetDocumentPriority", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#SetDocumentPriority", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task SetDocumentPriorityAsync(int sessionId, int batchId, int documentId, int priority);
        
        [System.ServiceModel.OperationContractAttribute(Action="#GetCurrentUserIdentity", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="#GetCurrentUserIdentity", Name="ServerFault", Namespace="urn:FlexiCaptureExceptions")]
        System.Threading.Tasks.Task<GetCurrentUserIdentityResponse> GetCurrentUserIdentityAsync(GetCurrentUserIdentityRequest request);
    }
}
