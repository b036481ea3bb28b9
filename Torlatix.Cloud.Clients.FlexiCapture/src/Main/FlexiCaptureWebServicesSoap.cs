namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;

    /// <summary>
    ///     Represents the service contract of the FlexiCapture web services.
    /// </summary>
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [ServiceContract(Namespace = "urn:FlexiCaptureWebServices", ConfigurationName = "Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap")]
    internal interface FlexiCaptureWebServicesSoap
    {
        [OperationContract(Action = "#GetServerVersion", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetServerVersion", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetServerVersionResponse GetServerVersion(GetServerVersionRequest request);

        [OperationContract(Action = "#GetServerVersion", ReplyAction = "*")]
        Task<GetServerVersionResponse> GetServerVersionAsync(GetServerVersionRequest request);

        [OperationContract(Action = "#GetRequiredDatabaseVersion", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetRequiredDatabaseVersion", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "result")]
        int GetRequiredDatabaseVersion();

        [OperationContract(Action = "#GetRequiredDatabaseVersion", ReplyAction = "*")]
        [return: MessageParameter(Name = "result")]
        Task<int> GetRequiredDatabaseVersionAsync();

        [OperationContract(Action = "#GetProjects", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetProjects", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "projects")]
        projects GetProjects(int userId, int roleType);

        [OperationContract(Action = "#GetProjects", ReplyAction = "*")]
        [return: MessageParameter(Name = "projects")]
        Task<projects> GetProjectsAsync(int userId, int roleType);

        [OperationContract(Action = "#GetUpdatedProjects", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetUpdatedProjects", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetUpdatedProjectsResponse GetUpdatedProjects(GetUpdatedProjectsRequest request);

        [OperationContract(Action = "#GetUpdatedProjects", ReplyAction = "*")]
        Task<GetUpdatedProjectsResponse> GetUpdatedProjectsAsync(GetUpdatedProjectsRequest request);

        [OperationContract(Action = "#GetProjectInfo", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetProjectInfo", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetProjectInfoResponse GetProjectInfo(GetProjectInfoRequest request);

        [OperationContract(Action = "#GetProjectInfo", ReplyAction = "*")]
        Task<GetProjectInfoResponse> GetProjectInfoAsync(GetProjectInfoRequest request);

        [OperationContract(Action = "#FindProject", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#FindProject", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        FindProjectResponse FindProject(FindProjectRequest request);

        [OperationContract(Action = "#FindProject", ReplyAction = "*")]
        Task<FindProjectResponse> FindProjectAsync(FindProjectRequest request);

        [OperationContract(Action = "#AddNewProject", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#AddNewProject", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        AddNewProjectResponse AddNewProject(AddNewProjectRequest request);

        [OperationContract(Action = "#AddNewProject", ReplyAction = "*")]
        Task<AddNewProjectResponse> AddNewProjectAsync(AddNewProjectRequest request);

        [OperationContract(Action = "#LoadProject", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#LoadProject", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        LoadProjectResponse LoadProject(LoadProjectRequest request);

        [OperationContract(Action = "#LoadProject", ReplyAction = "*")]
        Task<LoadProjectResponse> LoadProjectAsync(LoadProjectRequest request);

        [OperationContract(Action = "#SaveProject", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SaveProject", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        SaveProjectResponse SaveProject(SaveProjectRequest request);

        [OperationContract(Action = "#SaveProject", ReplyAction = "*")]
        Task<SaveProjectResponse> SaveProjectAsync(SaveProjectRequest request);

        [OperationContract(Action = "#OpenProject", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#OpenProject", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void OpenProject(int sessionId, int projectId);

        [OperationContract(Action = "#OpenProject", ReplyAction = "*")]
        System.Threading.Tasks.Task OpenProjectAsync(int sessionId, int projectId);

        [OperationContract(Action = "#CloseProject", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CloseProject", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void CloseProject(int sessionId, int projectId);

        [OperationContract(Action = "#CloseProject", ReplyAction = "*")]
        System.Threading.Tasks.Task CloseProjectAsync(int sessionId, int projectId);

        [OperationContract(Action = "#GetBatches", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetBatches", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "batches")]
        batches GetBatches(int sessionId, int projectId, int batchPurpose);

        [OperationContract(Action = "#GetBatches", ReplyAction = "*")]
        [return: MessageParameter(Name = "batches")]
        Task<batches> GetBatchesAsync(int sessionId, int projectId, int batchPurpose);

        [OperationContract(Action = "#GetUpdatedBatches", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetUpdatedBatches", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetUpdatedBatchesResponse GetUpdatedBatches(GetUpdatedBatchesRequest request);

        [OperationContract(Action = "#GetUpdatedBatches", ReplyAction = "*")]
        Task<GetUpdatedBatchesResponse> GetUpdatedBatchesAsync(GetUpdatedBatchesRequest request);

        [OperationContract(Action = "#FindBatches", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#FindBatches", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        FindBatchesResponse FindBatches(FindBatchesRequest request);

        [OperationContract(Action = "#FindBatches", ReplyAction = "*")]
        Task<FindBatchesResponse> FindBatchesAsync(FindBatchesRequest request);

        [OperationContract(Action = "#GetFilteredBatches", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetFilteredBatches", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetFilteredBatchesResponse GetFilteredBatches(GetFilteredBatchesRequest request);

        [OperationContract(Action = "#GetFilteredBatches", ReplyAction = "*")]
        Task<GetFilteredBatchesResponse> GetFilteredBatchesAsync(GetFilteredBatchesRequest request);

        [OperationContract(Action = "#GetBatchesForDelayedRemove", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetBatchesForDelayedRemove", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "batchIds")]
        batchIds GetBatchesForDelayedRemove();

        [OperationContract(Action = "#GetBatchesForDelayedRemove", ReplyAction = "*")]
        [return: MessageParameter(Name = "batchIds")]
        Task<batchIds> GetBatchesForDelayedRemoveAsync();

        [OperationContract(Action = "#GetBatchesForDeletionPartial", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetBatchesForDeletionPartial", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "batches")]
        batches GetBatchesForDeletionPartial(int maxBatchesCount);

        [OperationContract(Action = "#GetBatchesForDeletionPartial", ReplyAction = "*")]
        [return: MessageParameter(Name = "batches")]
        Task<batches> GetBatchesForDeletionPartialAsync(int maxBatchesCount);

        [OperationContract(Action = "#GetBatchesForRetentionCleanup", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetBatchesForRetentionCleanup", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "batches")]
        batches GetBatchesForRetentionCleanup(int maxBatchesCount);

        [OperationContract(Action = "#GetBatchesForRetentionCleanup", ReplyAction = "*")]
        [return: MessageParameter(Name = "batches")]
        Task<batches> GetBatchesForRetentionCleanupAsync(int maxBatchesCount);

        [OperationContract(Action = "#GetExpiredSessions", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetExpiredSessions", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "sessionIds")]
        sessionIds GetExpiredSessions();

        [OperationContract(Action = "#GetExpiredSessions", ReplyAction = "*")]
        [return: MessageParameter(Name = "sessionIds")]
        Task<sessionIds> GetExpiredSessionsAsync();

        [OperationContract(Action = "#AddNewBatch", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#AddNewBatch", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        AddNewBatchResponse AddNewBatch(AddNewBatchRequest request);

        [OperationContract(Action = "#AddNewBatch", ReplyAction = "*")]
        Task<AddNewBatchResponse> AddNewBatchAsync(AddNewBatchRequest request);

        [OperationContract(Action = "#DeleteBatch", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DeleteBatch", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        bool DeleteBatch(int sessionId, int batchId);

        [OperationContract(Action = "#DeleteBatch", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<bool> DeleteBatchAsync(int sessionId, int batchId);

        [OperationContract(Action = "#TryDeleteBatches", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#TryDeleteBatches", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void TryDeleteBatches(int sessionId, batchIds batchIds);

        [OperationContract(Action = "#TryDeleteBatches", ReplyAction = "*")]
        System.Threading.Tasks.Task TryDeleteBatchesAsync(int sessionId, batchIds batchIds);

        [OperationContract(Action = "#LoadBatch", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#LoadBatch", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        LoadBatchResponse LoadBatch(LoadBatchRequest request);

        [OperationContract(Action = "#LoadBatch", ReplyAction = "*")]
        Task<LoadBatchResponse> LoadBatchAsync(LoadBatchRequest request);

        [OperationContract(Action = "#SaveBatch", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SaveBatch", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        SaveBatchResponse SaveBatch(SaveBatchRequest request);

        [OperationContract(Action = "#SaveBatch", ReplyAction = "*")]
        Task<SaveBatchResponse> SaveBatchAsync(SaveBatchRequest request);

        [OperationContract(Action = "#OpenBatch", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#OpenBatch", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        OpenBatchResponse OpenBatch(OpenBatchRequest request);

        [OperationContract(Action = "#OpenBatch", ReplyAction = "*")]
        Task<OpenBatchResponse> OpenBatchAsync(OpenBatchRequest request);

        [OperationContract(Action = "#CloseBatch", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CloseBatch", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void CloseBatch(int sessionId, int batchId);

        [OperationContract(Action = "#CloseBatch", ReplyAction = "*")]
        System.Threading.Tasks.Task CloseBatchAsync(int sessionId, int batchId);

        [OperationContract(Action = "#CommitChanges", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CommitChanges", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void CommitChanges(int sessionId, int batchId);

        [OperationContract(Action = "#CommitChanges", ReplyAction = "*")]
        System.Threading.Tasks.Task CommitChangesAsync(int sessionId, int batchId);

        [OperationContract(Action = "#RollbackChanges", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#RollbackChanges", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void RollbackChanges(int sessionId, int batchId);

        [OperationContract(Action = "#RollbackChanges", ReplyAction = "*")]
        System.Threading.Tasks.Task RollbackChangesAsync(int sessionId, int batchId);

        [OperationContract(Action = "#AttachToEditSession", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#AttachToEditSession", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        AttachToEditSessionResponse AttachToEditSession(AttachToEditSessionRequest request);

        [OperationContract(Action = "#AttachToEditSession", ReplyAction = "*")]
        Task<AttachToEditSessionResponse> AttachToEditSessionAsync(AttachToEditSessionRequest request);

        [OperationContract(Action = "#UpdateBatchStatistics", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#UpdateBatchStatistics", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void UpdateBatchStatistics(int batchId);

        [OperationContract(Action = "#UpdateBatchStatistics", ReplyAction = "*")]
        System.Threading.Tasks.Task UpdateBatchStatisticsAsync(int batchId);

        [OperationContract(Action = "#GetBatchIdsRange", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetBatchIdsRange", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetBatchIdsRangeResponse GetBatchIdsRange(GetBatchIdsRangeRequest request);

        [OperationContract(Action = "#GetBatchIdsRange", ReplyAction = "*")]
        Task<GetBatchIdsRangeResponse> GetBatchIdsRangeAsync(GetBatchIdsRangeRequest request);

        [OperationContract(Action = "#GetDocuments", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetDocuments", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "documents")]
        documents GetDocuments(int sessionId, int batchId);

        [OperationContract(Action = "#GetDocuments", ReplyAction = "*")]
        [return: MessageParameter(Name = "documents")]
        Task<documents> GetDocumentsAsync(int sessionId, int batchId);

        [OperationContract(Action = "#GetUpdatedBatchItems", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetUpdatedBatchItems", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetUpdatedBatchItemsResponse GetUpdatedBatchItems(GetUpdatedBatchItemsRequest request);

        [OperationContract(Action = "#GetUpdatedBatchItems", ReplyAction = "*")]
        Task<GetUpdatedBatchItemsResponse> GetUpdatedBatchItemsAsync(GetUpdatedBatchItemsRequest request);

        [OperationContract(Action = "#GetUpdatedDocuments", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetUpdatedDocuments", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetUpdatedDocumentsResponse GetUpdatedDocuments(GetUpdatedDocumentsRequest request);

        [OperationContract(Action = "#GetUpdatedDocuments", ReplyAction = "*")]
        Task<GetUpdatedDocumentsResponse> GetUpdatedDocumentsAsync(GetUpdatedDocumentsRequest request);

        [OperationContract(Action = "#AddNewDocument", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#AddNewDocument", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        AddNewDocumentResponse AddNewDocument(AddNewDocumentRequest request);

        [OperationContract(Action = "#AddNewDocument", ReplyAction = "*")]
        Task<AddNewDocumentResponse> AddNewDocumentAsync(AddNewDocumentRequest request);

        [OperationContract(Action = "#LockDocument", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#LockDocument", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        LockDocumentResponse LockDocument(LockDocumentRequest request);

        [OperationContract(Action = "#LockDocument", ReplyAction = "*")]
        Task<LockDocumentResponse> LockDocumentAsync(LockDocumentRequest request);

        [OperationContract(Action = "#LoadDocument", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#LoadDocument", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        LoadDocumentResponse LoadDocument(LoadDocumentRequest request);

        [OperationContract(Action = "#LoadDocument", ReplyAction = "*")]
        Task<LoadDocumentResponse> LoadDocumentAsync(LoadDocumentRequest request);

        [OperationContract(Action = "#SaveDocument", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SaveDocument", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        SaveDocumentResponse SaveDocument(SaveDocumentRequest request);

        [OperationContract(Action = "#SaveDocument", ReplyAction = "*")]
        Task<SaveDocumentResponse> SaveDocumentAsync(SaveDocumentRequest request);

        [OperationContract(Action = "#SaveDocuments", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SaveDocuments", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void SaveDocuments(locks locks, documents documents, int projectId);

        [OperationContract(Action = "#SaveDocuments", ReplyAction = "*")]
        System.Threading.Tasks.Task SaveDocumentsAsync(locks locks, documents documents, int projectId);

        [OperationContract(Action = "#SaveBatchItems", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SaveBatchItems", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void SaveBatchItems(int sessionId, int projectId, items items);

        [OperationContract(Action = "#SaveBatchItems", ReplyAction = "*")]
        System.Threading.Tasks.Task SaveBatchItemsAsync(int sessionId, int projectId, items items);

        [OperationContract(Action = "#LoadDocumentSourceImage", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#LoadDocumentSourceImage", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        LoadDocumentSourceImageResponse LoadDocumentSourceImage(LoadDocumentSourceImageRequest request);

        [OperationContract(Action = "#LoadDocumentSourceImage", ReplyAction = "*")]
        Task<LoadDocumentSourceImageResponse> LoadDocumentSourceImageAsync(LoadDocumentSourceImageRequest request);

        [OperationContract(Action = "#GetDocumentSourceImageName", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetDocumentSourceImageName", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetDocumentSourceImageNameResponse GetDocumentSourceImageName(GetDocumentSourceImageNameRequest request);

        [OperationContract(Action = "#GetDocumentSourceImageName", ReplyAction = "*")]
        Task<GetDocumentSourceImageNameResponse> GetDocumentSourceImageNameAsync(GetDocumentSourceImageNameRequest request);

        [OperationContract(Action = "#SetDocumentSourceImageName", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SetDocumentSourceImageName", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        SetDocumentSourceImageNameResponse SetDocumentSourceImageName(SetDocumentSourceImageNameRequest request);

        [OperationContract(Action = "#SetDocumentSourceImageName", ReplyAction = "*")]
        Task<SetDocumentSourceImageNameResponse> SetDocumentSourceImageNameAsync(SetDocumentSourceImageNameRequest request);

        [OperationContract(Action = "#AddNewPage", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#AddNewPage", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        AddNewPageResponse AddNewPage(AddNewPageRequest request);

        [OperationContract(Action = "#AddNewPage", ReplyAction = "*")]
        Task<AddNewPageResponse> AddNewPageAsync(AddNewPageRequest request);

        [OperationContract(Action = "#LoadPage", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#LoadPage", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        LoadPageResponse LoadPage(LoadPageRequest request);

        [OperationContract(Action = "#LoadPage", ReplyAction = "*")]
        Task<LoadPageResponse> LoadPageAsync(LoadPageRequest request);

        [OperationContract(Action = "#GetTemplates", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetTemplates", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "templates")]
        templates GetTemplates(int projectId);

        [OperationContract(Action = "#GetTemplates", ReplyAction = "*")]
        [return: MessageParameter(Name = "templates")]
        Task<templates> GetTemplatesAsync(int projectId);

        [OperationContract(Action = "#GetTemplatesWithVersions", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetTemplatesWithVersions", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "templates")]
        templates GetTemplatesWithVersions(int projectId);

        [OperationContract(Action = "#GetTemplatesWithVersions", ReplyAction = "*")]
        [return: MessageParameter(Name = "templates")]
        Task<templates> GetTemplatesWithVersionsAsync(int projectId);

        [OperationContract(Action = "#GetTemplatesInUse", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetTemplatesInUse", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "templates")]
        templates GetTemplatesInUse(int projectId);

        [OperationContract(Action = "#GetTemplatesInUse", ReplyAction = "*")]
        [return: MessageParameter(Name = "templates")]
        Task<templates> GetTemplatesInUseAsync(int projectId);

        [OperationContract(Action = "#GetUpdatedTemplates", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetUpdatedTemplates", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetUpdatedTemplatesResponse GetUpdatedTemplates(GetUpdatedTemplatesRequest request);

        [OperationContract(Action = "#GetUpdatedTemplates", ReplyAction = "*")]
        Task<GetUpdatedTemplatesResponse> GetUpdatedTemplatesAsync(GetUpdatedTemplatesRequest request);

        [OperationContract(Action = "#AddNewTemplate", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#AddNewTemplate", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        AddNewTemplateResponse AddNewTemplate(AddNewTemplateRequest request);

        [OperationContract(Action = "#AddNewTemplate", ReplyAction = "*")]
        Task<AddNewTemplateResponse> AddNewTemplateAsync(AddNewTemplateRequest request);

        [OperationContract(Action = "#DeleteTemplate", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DeleteTemplate", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        bool DeleteTemplate(int sessionId, int templateId);

        [OperationContract(Action = "#DeleteTemplate", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<bool> DeleteTemplateAsync(int sessionId, int templateId);

        [OperationContract(Action = "#DeleteTemplateVersion", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DeleteTemplateVersion", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        bool DeleteTemplateVersion(int sessionId, int templateId, int version);

        [OperationContract(Action = "#DeleteTemplateVersion", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<bool> DeleteTemplateVersionAsync(int sessionId, int templateId, int version);

        [OperationContract(Action = "#GetCheckoutInfo", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetCheckoutInfo", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetCheckoutInfoResponse GetCheckoutInfo(GetCheckoutInfoRequest request);

        [OperationContract(Action = "#GetCheckoutInfo", ReplyAction = "*")]
        Task<GetCheckoutInfoResponse> GetCheckoutInfoAsync(GetCheckoutInfoRequest request);

        [OperationContract(Action = "#CheckOutTemplate", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CheckOutTemplate", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        CheckOutTemplateResponse CheckOutTemplate(CheckOutTemplateRequest request);

        [OperationContract(Action = "#CheckOutTemplate", ReplyAction = "*")]
        Task<CheckOutTemplateResponse> CheckOutTemplateAsync(CheckOutTemplateRequest request);

        [OperationContract(Action = "#LoadTemplate", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#LoadTemplate", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        LoadTemplateResponse LoadTemplate(LoadTemplateRequest request);

        [OperationContract(Action = "#LoadTemplate", ReplyAction = "*")]
        Task<LoadTemplateResponse> LoadTemplateAsync(LoadTemplateRequest request);

        [OperationContract(Action = "#CheckInTemplate", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CheckInTemplate", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        CheckInTemplateResponse CheckInTemplate(CheckInTemplateRequest request);

        [OperationContract(Action = "#CheckInTemplate", ReplyAction = "*")]
        Task<CheckInTemplateResponse> CheckInTemplateAsync(CheckInTemplateRequest request);

        [OperationContract(Action = "#UndoCheckoutTemplate", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#UndoCheckoutTemplate", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void UndoCheckoutTemplate(int sessionId, int templateId);

        [OperationContract(Action = "#UndoCheckoutTemplate", ReplyAction = "*")]
        System.Threading.Tasks.Task UndoCheckoutTemplateAsync(int sessionId, int templateId);

        [OperationContract(Action = "#UpdateTemplateInfo", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#UpdateTemplateInfo", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        UpdateTemplateInfoResponse UpdateTemplateInfo(UpdateTemplateInfoRequest request);

        [OperationContract(Action = "#UpdateTemplateInfo", ReplyAction = "*")]
        Task<UpdateTemplateInfoResponse> UpdateTemplateInfoAsync(UpdateTemplateInfoRequest request);

        [OperationContract(Action = "#MoveTemplate", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#MoveTemplate", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void MoveTemplate(int sessionId, int templateId, int projectId, int previousId);

        [OperationContract(Action = "#MoveTemplate", ReplyAction = "*")]
        System.Threading.Tasks.Task MoveTemplateAsync(int sessionId, int templateId, int projectId, int previousId);

        [OperationContract(Action = "#LoadTemplateAttachment", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#LoadTemplateAttachment", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        LoadTemplateAttachmentResponse LoadTemplateAttachment(LoadTemplateAttachmentRequest request);

        [OperationContract(Action = "#LoadTemplateAttachment", ReplyAction = "*")]
        Task<LoadTemplateAttachmentResponse> LoadTemplateAttachmentAsync(LoadTemplateAttachmentRequest request);

        [OperationContract(Action = "#SaveTemplateAttachment", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SaveTemplateAttachment", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        SaveTemplateAttachmentResponse SaveTemplateAttachment(SaveTemplateAttachmentRequest request);

        [OperationContract(Action = "#SaveTemplateAttachment", ReplyAction = "*")]
        Task<SaveTemplateAttachmentResponse> SaveTemplateAttachmentAsync(SaveTemplateAttachmentRequest request);

        [OperationContract(Action = "#GetAttachmentNames", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetAttachmentNames", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "fileNames")]
        fileNames GetAttachmentNames(int type, int objectId, int batchId, int projectId);

        [OperationContract(Action = "#GetAttachmentNames", ReplyAction = "*")]
        [return: MessageParameter(Name = "fileNames")]
        Task<fileNames> GetAttachmentNamesAsync(int type, int objectId, int batchId, int projectId);

        [OperationContract(Action = "#RemoveAttachment", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#RemoveAttachment", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        RemoveAttachmentResponse RemoveAttachment(RemoveAttachmentRequest request);

        [OperationContract(Action = "#RemoveAttachment", ReplyAction = "*")]
        Task<RemoveAttachmentResponse> RemoveAttachmentAsync(RemoveAttachmentRequest request);

        [OperationContract(Action = "#GetBatchTypes", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetBatchTypes", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "batchTypes")]
        batchTypes GetBatchTypes(int projectId);

        [OperationContract(Action = "#GetBatchTypes", ReplyAction = "*")]
        [return: MessageParameter(Name = "batchTypes")]
        Task<batchTypes> GetBatchTypesAsync(int projectId);

        [OperationContract(Action = "#GetUpdatedBatchTypes", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetUpdatedBatchTypes", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetUpdatedBatchTypesResponse GetUpdatedBatchTypes(GetUpdatedBatchTypesRequest request);

        [OperationContract(Action = "#GetUpdatedBatchTypes", ReplyAction = "*")]
        Task<GetUpdatedBatchTypesResponse> GetUpdatedBatchTypesAsync(GetUpdatedBatchTypesRequest request);

        [OperationContract(Action = "#GetAllowedBatchTypes", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetAllowedBatchTypes", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "batchTypes")]
        batchTypes GetAllowedBatchTypes(int projectId, int sessionId);

        [OperationContract(Action = "#GetAllowedBatchTypes", ReplyAction = "*")]
        [return: MessageParameter(Name = "batchTypes")]
        Task<batchTypes> GetAllowedBatchTypesAsync(int projectId, int sessionId);

        [OperationContract(Action = "#AddNewBatchType", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#AddNewBatchType", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        AddNewBatchTypeResponse AddNewBatchType(AddNewBatchTypeRequest request);

        [OperationContract(Action = "#AddNewBatchType", ReplyAction = "*")]
        Task<AddNewBatchTypeResponse> AddNewBatchTypeAsync(AddNewBatchTypeRequest request);

        [OperationContract(Action = "#DeleteBatchType", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DeleteBatchType", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        bool DeleteBatchType(int sessionId, int batchTypeId, int projectId);

        [OperationContract(Action = "#DeleteBatchType", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<bool> DeleteBatchTypeAsync(int sessionId, int batchTypeId, int projectId);

        [OperationContract(Action = "#LoadBatchType", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#LoadBatchType", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        LoadBatchTypeResponse LoadBatchType(LoadBatchTypeRequest request);

        [OperationContract(Action = "#LoadBatchType", ReplyAction = "*")]
        Task<LoadBatchTypeResponse> LoadBatchTypeAsync(LoadBatchTypeRequest request);

        [OperationContract(Action = "#SaveBatchType", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SaveBatchType", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        SaveBatchTypeResponse SaveBatchType(SaveBatchTypeRequest request);

        [OperationContract(Action = "#SaveBatchType", ReplyAction = "*")]
        Task<SaveBatchTypeResponse> SaveBatchTypeAsync(SaveBatchTypeRequest request);

        [OperationContract(Action = "#DeleteLocked", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DeleteLocked", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        DeleteLockedResponse DeleteLocked(DeleteLockedRequest request);

        [OperationContract(Action = "#DeleteLocked", ReplyAction = "*")]
        Task<DeleteLockedResponse> DeleteLockedAsync(DeleteLockedRequest request);

        [OperationContract(Action = "#ReleaseLock", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#ReleaseLock", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        ReleaseLockResponse ReleaseLock(ReleaseLockRequest request);

        [OperationContract(Action = "#ReleaseLock", ReplyAction = "*")]
        Task<ReleaseLockResponse> ReleaseLockAsync(ReleaseLockRequest request);

        [OperationContract(Action = "#GetStorageIdentity", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetStorageIdentity", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetStorageIdentityResponse GetStorageIdentity(GetStorageIdentityRequest request);

        [OperationContract(Action = "#GetStorageIdentity", ReplyAction = "*")]
        Task<GetStorageIdentityResponse> GetStorageIdentityAsync(GetStorageIdentityRequest request);

        [OperationContract(Action = "#OpenSession", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#OpenSession", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        OpenSessionResponse OpenSession(OpenSessionRequest request);

        [OperationContract(Action = "#OpenSession", ReplyAction = "*")]
        Task<OpenSessionResponse> OpenSessionAsync(OpenSessionRequest request);

        [OperationContract(Action = "#CloseSession", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CloseSession", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void CloseSession(int sessionId);

        [OperationContract(Action = "#CloseSession", ReplyAction = "*")]
        System.Threading.Tasks.Task CloseSessionAsync(int sessionId);

        [OperationContract(Action = "#GetSessionInfo", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetSessionInfo", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetSessionInfoResponse GetSessionInfo(GetSessionInfoRequest request);

        [OperationContract(Action = "#GetSessionInfo", ReplyAction = "*")]
        Task<GetSessionInfoResponse> GetSessionInfoAsync(GetSessionInfoRequest request);

        [OperationContract(Action = "#UpdateSessionLastAccessTime", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#UpdateSessionLastAccessTime", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void UpdateSessionLastAccessTime(int sessionId);

        [OperationContract(Action = "#UpdateSessionLastAccessTime", ReplyAction = "*")]
        System.Threading.Tasks.Task UpdateSessionLastAccessTimeAsync(int sessionId);

        [OperationContract(Action = "#CreateTask", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CreateTask", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        CreateTaskResponse CreateTask(CreateTaskRequest request);

        [OperationContract(Action = "#CreateTask", ReplyAction = "*")]
        Task<CreateTaskResponse> CreateTaskAsync(CreateTaskRequest request);

        [OperationContract(Action = "#CreateTasksForFreeDocuments", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CreateTasksForFreeDocuments", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void CreateTasksForFreeDocuments(int sessionId, int batchId);

        [OperationContract(Action = "#CreateTasksForFreeDocuments", ReplyAction = "*")]
        System.Threading.Tasks.Task CreateTasksForFreeDocumentsAsync(int sessionId, int batchId);

        [OperationContract(Action = "#OpenTask", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#OpenTask", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        OpenTaskResponse OpenTask(OpenTaskRequest request);

        [OperationContract(Action = "#OpenTask", ReplyAction = "*")]
        Task<OpenTaskResponse> OpenTaskAsync(OpenTaskRequest request);

        [OperationContract(Action = "#GetMostPriorityTasks", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetMostPriorityTasks", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetMostPriorityTasksResponse GetMostPriorityTasks(GetMostPriorityTasksRequest request);

        [OperationContract(Action = "#GetMostPriorityTasks", ReplyAction = "*")]
        Task<GetMostPriorityTasksResponse> GetMostPriorityTasksAsync(GetMostPriorityTasksRequest request);

        [OperationContract(Action = "#HasTask", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#HasTask", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        HasTaskResponse HasTask(HasTaskRequest request);

        [OperationContract(Action = "#HasTask", ReplyAction = "*")]
        Task<HasTaskResponse> HasTaskAsync(HasTaskRequest request);

        [OperationContract(Action = "#CommitTaskResults", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CommitTaskResults", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void CommitTaskResults(int sessionId, int taskId);

        [OperationContract(Action = "#CommitTaskResults", ReplyAction = "*")]
        System.Threading.Tasks.Task CommitTaskResultsAsync(int sessionId, int taskId);

        [OperationContract(Action = "#CloseTask", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CloseTask", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        CloseTaskResponse CloseTask(CloseTaskRequest request);

        [OperationContract(Action = "#CloseTask", ReplyAction = "*")]
        Task<CloseTaskResponse> CloseTaskAsync(CloseTaskRequest request);

        [OperationContract(Action = "#CancelTask", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CancelTask", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        CancelTaskResponse CancelTask(CancelTaskRequest request);

        [OperationContract(Action = "#CancelTask", ReplyAction = "*")]
        Task<CancelTaskResponse> CancelTaskAsync(CancelTaskRequest request);

        [OperationContract(Action = "#DestroyTask", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DestroyTask", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        DestroyTaskResponse DestroyTask(DestroyTaskRequest request);

        [OperationContract(Action = "#DestroyTask", ReplyAction = "*")]
        Task<DestroyTaskResponse> DestroyTaskAsync(DestroyTaskRequest request);

        [OperationContract(Action = "#SendTask", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SendTask", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        SendTaskResponse SendTask(SendTaskRequest request);

        [OperationContract(Action = "#SendTask", ReplyAction = "*")]
        Task<SendTaskResponse> SendTaskAsync(SendTaskRequest request);

        [OperationContract(Action = "#SendBatchToStage", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SendBatchToStage", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        bool SendBatchToStage(int sessionId, int batchId, int processingStage);

        [OperationContract(Action = "#SendBatchToStage", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<bool> SendBatchToStageAsync(int sessionId, int batchId, int processingStage);

        [OperationContract(Action = "#SendDocumentsToStage", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SendDocumentsToStage", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        bool SendDocumentsToStage(int sessionId, int batchId, documentIds documentIds, int processingStage);

        [OperationContract(Action = "#SendDocumentsToStage", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<bool> SendDocumentsToStageAsync(int sessionId, int batchId, documentIds documentIds, int processingStage);

        [OperationContract(Action = "#GetCurrentTask", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetCurrentTask", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        int GetCurrentTask(int sessionId);

        [OperationContract(Action = "#GetCurrentTask", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<int> GetCurrentTaskAsync(int sessionId);

        [OperationContract(Action = "#SetCurrentTask", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SetCurrentTask", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void SetCurrentTask(int sessionId, int taskId);

        [OperationContract(Action = "#SetCurrentTask", ReplyAction = "*")]
        System.Threading.Tasks.Task SetCurrentTaskAsync(int sessionId, int taskId);

        [OperationContract(Action = "#GetTaskEditSessionId", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetTaskEditSessionId", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        int GetTaskEditSessionId(int taskId);

        [OperationContract(Action = "#GetTaskEditSessionId", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<int> GetTaskEditSessionIdAsync(int taskId);

        [OperationContract(Action = "#GetSessionTasks", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetSessionTasks", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "taskIds")]
        taskIds GetSessionTasks(int sessionId);

        [OperationContract(Action = "#GetSessionTasks", ReplyAction = "*")]
        [return: MessageParameter(Name = "taskIds")]
        Task<taskIds> GetSessionTasksAsync(int sessionId);

        [OperationContract(Action = "#GetAvailableQueues", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetAvailableQueues", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "queueInfo")]
        queueInfo GetAvailableQueues(int sessionId, int projectId);

        [OperationContract(Action = "#GetAvailableQueues", ReplyAction = "*")]
        [return: MessageParameter(Name = "queueInfo")]
        Task<queueInfo> GetAvailableQueuesAsync(int sessionId, int projectId);

        [OperationContract(Action = "#GetQueueTasks", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetQueueTasks", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "tasks")]
        tasks GetQueueTasks(int sessionId, int projectId, stageIds stageIds, bool currentUserTasksOnly, int batchId, bool includeProcessigTasks, bool ignoreTaskUser, filterRegParams filterRegParams);

        [OperationContract(Action = "#GetQueueTasks", ReplyAction = "*")]
        [return: MessageParameter(Name = "tasks")]
        Task<tasks> GetQueueTasksAsync(int sessionId, int projectId, stageIds stageIds, bool currentUserTasksOnly, int batchId, bool includeProcessigTasks, bool ignoreTaskUser, filterRegParams filterRegParams);

        [OperationContract(Action = "#GetPostponedTasks", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetPostponedTasks", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "tasks")]
        tasks GetPostponedTasks(int sessionId, int projectId);

        [OperationContract(Action = "#GetPostponedTasks", ReplyAction = "*")]
        [return: MessageParameter(Name = "tasks")]
        Task<tasks> GetPostponedTasksAsync(int sessionId, int projectId);

        [OperationContract(Action = "#LoadRoutingSchema", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#LoadRoutingSchema", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        LoadRoutingSchemaResponse LoadRoutingSchema(LoadRoutingSchemaRequest request);

        [OperationContract(Action = "#LoadRoutingSchema", ReplyAction = "*")]
        Task<LoadRoutingSchemaResponse> LoadRoutingSchemaAsync(LoadRoutingSchemaRequest request);

        [OperationContract(Action = "#SaveRoutingSchema", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SaveRoutingSchema", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void SaveRoutingSchema(int projectId, int batchTypeId, bool deleteExported, int deleteExportedDelay, routingNodes routingNodes);

        [OperationContract(Action = "#SaveRoutingSchema", ReplyAction = "*")]
        System.Threading.Tasks.Task SaveRoutingSchemaAsync(int projectId, int batchTypeId, bool deleteExported, int deleteExportedDelay, routingNodes routingNodes);

        [OperationContract(Action = "#GetTaskItems", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetTaskItems", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "items")]
        items GetTaskItems(int taskId);

        [OperationContract(Action = "#GetTaskItems", ReplyAction = "*")]
        [return: MessageParameter(Name = "items")]
        Task<items> GetTaskItemsAsync(int taskId);

        [OperationContract(Action = "#GetBatchItems", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetBatchItems", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "items")]
        items GetBatchItems(int sessionId, int batchId);

        [OperationContract(Action = "#GetBatchItems", ReplyAction = "*")]
        [return: MessageParameter(Name = "items")]
        Task<items> GetBatchItemsAsync(int sessionId, int batchId);

        [OperationContract(Action = "#GetTaskInfo", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetTaskInfo", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetTaskInfoResponse GetTaskInfo(GetTaskInfoRequest request);

        [OperationContract(Action = "#GetTaskInfo", ReplyAction = "*")]
        Task<GetTaskInfoResponse> GetTaskInfoAsync(GetTaskInfoRequest request);

        [OperationContract(Action = "#SetTaskProcessingStage", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SetTaskProcessingStage", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void SetTaskProcessingStage(int sessionId, int taskId, int stageExternalId);

        [OperationContract(Action = "#SetTaskProcessingStage", ReplyAction = "*")]
        System.Threading.Tasks.Task SetTaskProcessingStageAsync(int sessionId, int taskId, int stageExternalId);

        [OperationContract(Action = "#SetTaskAttributes", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SetTaskAttributes", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void SetTaskAttributes(int sessionId, int taskId, uint attributes);

        [OperationContract(Action = "#SetTaskAttributes", ReplyAction = "*")]
        System.Threading.Tasks.Task SetTaskAttributesAsync(int sessionId, int taskId, uint attributes);

        [OperationContract(Action = "#GetParentTaskStageId", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetParentTaskStageId", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "stageId")]
        int GetParentTaskStageId(int taskId);

        [OperationContract(Action = "#GetParentTaskStageId", ReplyAction = "*")]
        [return: MessageParameter(Name = "stageId")]
        Task<int> GetParentTaskStageIdAsync(int taskId);

        [OperationContract(Action = "#GetUsers", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetUsers", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "users")]
        users GetUsers(int projectId);

        [OperationContract(Action = "#GetUsers", ReplyAction = "*")]
        [return: MessageParameter(Name = "users")]
        Task<users> GetUsersAsync(int projectId);

        [OperationContract(Action = "#GetAllUsers", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetAllUsers", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "users")]
        users GetAllUsers();

        [OperationContract(Action = "#GetAllUsers", ReplyAction = "*")]
        [return: MessageParameter(Name = "users")]
        Task<users> GetAllUsersAsync();

        [OperationContract(Action = "#GetUsersEx", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetUsersEx", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "users")]
        users GetUsersEx(int projectId, int batchTypeId, int processingStage);

        [OperationContract(Action = "#GetUsersEx", ReplyAction = "*")]
        [return: MessageParameter(Name = "users")]
        Task<users> GetUsersExAsync(int projectId, int batchTypeId, int processingStage);

        [OperationContract(Action = "#GetUserInfo", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetUserInfo", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetUserInfoResponse GetUserInfo(GetUserInfoRequest request);

        [OperationContract(Action = "#GetUserInfo", ReplyAction = "*")]
        Task<GetUserInfoResponse> GetUserInfoAsync(GetUserInfoRequest request);

        [OperationContract(Action = "#GetCurrentUserRoles", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetCurrentUserRoles", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "roles")]
        roles GetCurrentUserRoles(int projectId);

        [OperationContract(Action = "#GetCurrentUserRoles", ReplyAction = "*")]
        [return: MessageParameter(Name = "roles")]
        Task<roles> GetCurrentUserRolesAsync(int projectId);

        [OperationContract(Action = "#WriteToLog", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#WriteToLog", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void WriteToLog(long clientTime, records records);

        [OperationContract(Action = "#WriteToLog", ReplyAction = "*")]
        System.Threading.Tasks.Task WriteToLogAsync(long clientTime, records records);

        [OperationContract(Action = "#RegisterProcessingNode", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#RegisterProcessingNode", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        RegisterProcessingNodeResponse RegisterProcessingNode(RegisterProcessingNodeRequest request);

        [OperationContract(Action = "#RegisterProcessingNode", ReplyAction = "*")]
        Task<RegisterProcessingNodeResponse> RegisterProcessingNodeAsync(RegisterProcessingNodeRequest request);

        [OperationContract(Action = "#UnregisterProcessingNode", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#UnregisterProcessingNode", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        UnregisterProcessingNodeResponse UnregisterProcessingNode(UnregisterProcessingNodeRequest request);

        [OperationContract(Action = "#UnregisterProcessingNode", ReplyAction = "*")]
        Task<UnregisterProcessingNodeResponse> UnregisterProcessingNodeAsync(UnregisterProcessingNodeRequest request);

        [OperationContract(Action = "#GetDatabaseConnectionString", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetDatabaseConnectionString", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetDatabaseConnectionStringResponse GetDatabaseConnectionString(GetDatabaseConnectionStringRequest request);

        [OperationContract(Action = "#GetDatabaseConnectionString", ReplyAction = "*")]
        Task<GetDatabaseConnectionStringResponse> GetDatabaseConnectionStringAsync(GetDatabaseConnectionStringRequest request);

        [OperationContract(Action = "#GetStatisticConnectionString", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetStatisticConnectionString", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetStatisticConnectionStringResponse GetStatisticConnectionString(GetStatisticConnectionStringRequest request);

        [OperationContract(Action = "#GetStatisticConnectionString", ReplyAction = "*")]
        Task<GetStatisticConnectionStringResponse> GetStatisticConnectionStringAsync(GetStatisticConnectionStringRequest request);

        [OperationContract(Action = "#SetDatabaseConnectionString", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SetDatabaseConnectionString", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        SetDatabaseConnectionStringResponse SetDatabaseConnectionString(SetDatabaseConnectionStringRequest request);

        [OperationContract(Action = "#SetDatabaseConnectionString", ReplyAction = "*")]
        Task<SetDatabaseConnectionStringResponse> SetDatabaseConnectionStringAsync(SetDatabaseConnectionStringRequest request);

        [OperationContract(Action = "#ConfigureDatabase", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#ConfigureDatabase", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        ConfigureDatabaseResponse ConfigureDatabase(ConfigureDatabaseRequest request);

        [OperationContract(Action = "#ConfigureDatabase", ReplyAction = "*")]
        Task<ConfigureDatabaseResponse> ConfigureDatabaseAsync(ConfigureDatabaseRequest request);

        [OperationContract(Action = "#ConfigureAzureSqlDatabase", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#ConfigureAzureSqlDatabase", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        ConfigureAzureSqlDatabaseResponse ConfigureAzureSqlDatabase(ConfigureAzureSqlDatabaseRequest request);

        [OperationContract(Action = "#ConfigureAzureSqlDatabase", ReplyAction = "*")]
        Task<ConfigureAzureSqlDatabaseResponse> ConfigureAzureSqlDatabaseAsync(ConfigureAzureSqlDatabaseRequest request);

        [OperationContract(Action = "#ConfigureOracleDatabase", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#ConfigureOracleDatabase", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        ConfigureOracleDatabaseResponse ConfigureOracleDatabase(ConfigureOracleDatabaseRequest request);

        [OperationContract(Action = "#ConfigureOracleDatabase", ReplyAction = "*")]
        Task<ConfigureOracleDatabaseResponse> ConfigureOracleDatabaseAsync(ConfigureOracleDatabaseRequest request);

        [OperationContract(Action = "#ConfigureStatisticDatabase", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#ConfigureStatisticDatabase", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        ConfigureStatisticDatabaseResponse ConfigureStatisticDatabase(ConfigureStatisticDatabaseRequest request);

        [OperationContract(Action = "#ConfigureStatisticDatabase", ReplyAction = "*")]
        Task<ConfigureStatisticDatabaseResponse> ConfigureStatisticDatabaseAsync(ConfigureStatisticDatabaseRequest request);

        [OperationContract(Action = "#ConfigureOracleStatisticDatabase", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#ConfigureOracleStatisticDatabase", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        ConfigureOracleStatisticDatabaseResponse ConfigureOracleStatisticDatabase(ConfigureOracleStatisticDatabaseRequest request);

        [OperationContract(Action = "#ConfigureOracleStatisticDatabase", ReplyAction = "*")]
        Task<ConfigureOracleStatisticDatabaseResponse> ConfigureOracleStatisticDatabaseAsync(ConfigureOracleStatisticDatabaseRequest request);

        [OperationContract(Action = "#ConfigurePostgreSqlDatabase", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#ConfigurePostgreSqlDatabase", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        ConfigurePostgreSqlDatabaseResponse ConfigurePostgreSqlDatabase(ConfigurePostgreSqlDatabaseRequest request);

        [OperationContract(Action = "#ConfigurePostgreSqlDatabase", ReplyAction = "*")]
        Task<ConfigurePostgreSqlDatabaseResponse> ConfigurePostgreSqlDatabaseAsync(ConfigurePostgreSqlDatabaseRequest request);

        [OperationContract(Action = "#InitializeAdminAccount", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#InitializeAdminAccount", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void InitializeAdminAccount();

        [OperationContract(Action = "#InitializeAdminAccount", ReplyAction = "*")]
        System.Threading.Tasks.Task InitializeAdminAccountAsync();

        [OperationContract(Action = "#CheckServerConnection", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CheckServerConnection", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        CheckServerConnectionResponse CheckServerConnection(CheckServerConnectionRequest request);

        [OperationContract(Action = "#CheckServerConnection", ReplyAction = "*")]
        Task<CheckServerConnectionResponse> CheckServerConnectionAsync(CheckServerConnectionRequest request);

        [OperationContract(Action = "#CheckOracleServerConnection", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CheckOracleServerConnection", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        CheckOracleServerConnectionResponse CheckOracleServerConnection(CheckOracleServerConnectionRequest request);

        [OperationContract(Action = "#CheckOracleServerConnection", ReplyAction = "*")]
        Task<CheckOracleServerConnectionResponse> CheckOracleServerConnectionAsync(CheckOracleServerConnectionRequest request);

        [OperationContract(Action = "#CheckPostgreSqlConnection", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CheckPostgreSqlConnection", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        CheckPostgreSqlConnectionResponse CheckPostgreSqlConnection(CheckPostgreSqlConnectionRequest request);

        [OperationContract(Action = "#CheckPostgreSqlConnection", ReplyAction = "*")]
        Task<CheckPostgreSqlConnectionResponse> CheckPostgreSqlConnectionAsync(CheckPostgreSqlConnectionRequest request);

        [OperationContract(Action = "#CheckExistingDatabase", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CheckExistingDatabase", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        CheckExistingDatabaseResponse CheckExistingDatabase(CheckExistingDatabaseRequest request);

        [OperationContract(Action = "#CheckExistingDatabase", ReplyAction = "*")]
        Task<CheckExistingDatabaseResponse> CheckExistingDatabaseAsync(CheckExistingDatabaseRequest request);

        [OperationContract(Action = "#CheckExistingOracleDatabase", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CheckExistingOracleDatabase", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        CheckExistingOracleDatabaseResponse CheckExistingOracleDatabase(CheckExistingOracleDatabaseRequest request);

        [OperationContract(Action = "#CheckExistingOracleDatabase", ReplyAction = "*")]
        Task<CheckExistingOracleDatabaseResponse> CheckExistingOracleDatabaseAsync(CheckExistingOracleDatabaseRequest request);

        [OperationContract(Action = "#CheckExistingPostgreSqlDatabase", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CheckExistingPostgreSqlDatabase", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        CheckExistingPostgreSqlDatabaseResponse CheckExistingPostgreSqlDatabase(CheckExistingPostgreSqlDatabaseRequest request);

        [OperationContract(Action = "#CheckExistingPostgreSqlDatabase", ReplyAction = "*")]
        Task<CheckExistingPostgreSqlDatabaseResponse> CheckExistingPostgreSqlDatabaseAsync(CheckExistingPostgreSqlDatabaseRequest request);

        [OperationContract(Action = "#UpgradeDatabase", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#UpgradeDatabase", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        UpgradeDatabaseResponse UpgradeDatabase(UpgradeDatabaseRequest request);

        [OperationContract(Action = "#UpgradeDatabase", ReplyAction = "*")]
        Task<UpgradeDatabaseResponse> UpgradeDatabaseAsync(UpgradeDatabaseRequest request);

        [OperationContract(Action = "#GetFileStoragePath", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetFileStoragePath", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetFileStoragePathResponse GetFileStoragePath(GetFileStoragePathRequest request);

        [OperationContract(Action = "#GetFileStoragePath", ReplyAction = "*")]
        Task<GetFileStoragePathResponse> GetFileStoragePathAsync(GetFileStoragePathRequest request);

        [OperationContract(Action = "#SetFileStoragePath", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SetFileStoragePath", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        SetFileStoragePathResponse SetFileStoragePath(SetFileStoragePathRequest request);

        [OperationContract(Action = "#SetFileStoragePath", ReplyAction = "*")]
        Task<SetFileStoragePathResponse> SetFileStoragePathAsync(SetFileStoragePathRequest request);

        [OperationContract(Action = "#GetServerDrivesInfo", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetServerDrivesInfo", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "drives")]
        drives GetServerDrivesInfo();

        [OperationContract(Action = "#GetServerDrivesInfo", ReplyAction = "*")]
        [return: MessageParameter(Name = "drives")]
        Task<drives> GetServerDrivesInfoAsync();

        [OperationContract(Action = "#GetFileStorageInfo", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetFileStorageInfo", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetFileStorageInfoResponse GetFileStorageInfo(GetFileStorageInfoRequest request);

        [OperationContract(Action = "#GetFileStorageInfo", ReplyAction = "*")]
        Task<GetFileStorageInfoResponse> GetFileStorageInfoAsync(GetFileStorageInfoRequest request);

        [OperationContract(Action = "#DeleteProject", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DeleteProject", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void DeleteProject(int projectId);

        [OperationContract(Action = "#DeleteProject", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteProjectAsync(int projectId);

        [OperationContract(Action = "#EnableProjectHotFolder", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#EnableProjectHotFolder", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void EnableProjectHotFolder(int projectId, bool enableHotFolder);

        [OperationContract(Action = "#EnableProjectHotFolder", ReplyAction = "*")]
        System.Threading.Tasks.Task EnableProjectHotFolderAsync(int projectId, bool enableHotFolder);

        [OperationContract(Action = "#GetLicenseParameters", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetLicenseParameters", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetLicenseParametersResponse GetLicenseParameters(GetLicenseParametersRequest request);

        [OperationContract(Action = "#GetLicenseParameters", ReplyAction = "*")]
        Task<GetLicenseParametersResponse> GetLicenseParametersAsync(GetLicenseParametersRequest request);

        [OperationContract(Action = "#UpdateLicenseParameters", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#UpdateLicenseParameters", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void UpdateLicenseParameters(int sessionId, licenseInfo1 licenseInfo);

        [OperationContract(Action = "#UpdateLicenseParameters", ReplyAction = "*")]
        System.Threading.Tasks.Task UpdateLicenseParametersAsync(int sessionId, licenseInfo1 licenseInfo);

        [OperationContract(Action = "#ResetLicenseParametersForAllTenants", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#ResetLicenseParametersForAllTenants", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void ResetLicenseParametersForAllTenants(int sessionId);

        [OperationContract(Action = "#ResetLicenseParametersForAllTenants", ReplyAction = "*")]
        System.Threading.Tasks.Task ResetLicenseParametersForAllTenantsAsync(int sessionId);

        [OperationContract(Action = "#ResetLicenseParametersForTenant", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#ResetLicenseParametersForTenant", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void ResetLicenseParametersForTenant(int sessionId, int tenantId);

        [OperationContract(Action = "#ResetLicenseParametersForTenant", ReplyAction = "*")]
        System.Threading.Tasks.Task ResetLicenseParametersForTenantAsync(int sessionId, int tenantId);

        [OperationContract(Action = "#GetNewTicket", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetNewTicket", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetNewTicketResponse GetNewTicket(GetNewTicketRequest request);

        [OperationContract(Action = "#GetNewTicket", ReplyAction = "*")]
        Task<GetNewTicketResponse> GetNewTicketAsync(GetNewTicketRequest request);

        [OperationContract(Action = "#UpdateTicket", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#UpdateTicket", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        UpdateTicketResponse UpdateTicket(UpdateTicketRequest request);

        [OperationContract(Action = "#UpdateTicket", ReplyAction = "*")]
        Task<UpdateTicketResponse> UpdateTicketAsync(UpdateTicketRequest request);

        [OperationContract(Action = "#ReleaseTicket", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#ReleaseTicket", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void ReleaseTicket(int sessionId, int ticketId);

        [OperationContract(Action = "#ReleaseTicket", ReplyAction = "*")]
        System.Threading.Tasks.Task ReleaseTicketAsync(int sessionId, int ticketId);

        [OperationContract(Action = "#GetTickets", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetTickets", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetTicketsResponse GetTickets(GetTicketsRequest request);

        [OperationContract(Action = "#GetTickets", ReplyAction = "*")]
        Task<GetTicketsResponse> GetTicketsAsync(GetTicketsRequest request);

        [OperationContract(Action = "#LogPagesWriteOff", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#LogPagesWriteOff", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        LogPagesWriteOffResponse LogPagesWriteOff(LogPagesWriteOffRequest request);

        [OperationContract(Action = "#LogPagesWriteOff", ReplyAction = "*")]
        Task<LogPagesWriteOffResponse> LogPagesWriteOffAsync(LogPagesWriteOffRequest request);

        [OperationContract(Action = "#GetLoggedOnUserName", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetLoggedOnUserName", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetLoggedOnUserNameResponse GetLoggedOnUserName(GetLoggedOnUserNameRequest request);

        [OperationContract(Action = "#GetLoggedOnUserName", ReplyAction = "*")]
        Task<GetLoggedOnUserNameResponse> GetLoggedOnUserNameAsync(GetLoggedOnUserNameRequest request);

        [OperationContract(Action = "#GetBLOB", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetBLOB", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetBLOBResponse GetBLOB(GetBLOBRequest request);

        [OperationContract(Action = "#GetBLOB", ReplyAction = "*")]
        Task<GetBLOBResponse> GetBLOBAsync(GetBLOBRequest request);

        [OperationContract(Action = "#SendBLOB", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SendBLOB", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        SendBLOBResponse SendBLOB(SendBLOBRequest request);

        [OperationContract(Action = "#SendBLOB", ReplyAction = "*")]
        Task<SendBLOBResponse> SendBLOBAsync(SendBLOBRequest request);

        [OperationContract(Action = "#GetStatistics", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetStatistics", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetStatisticsResponse GetStatistics(GetStatisticsRequest request);

        [OperationContract(Action = "#GetStatistics", ReplyAction = "*")]
        Task<GetStatisticsResponse> GetStatisticsAsync(GetStatisticsRequest request);

        [OperationContract(Action = "#GetWorkstationTypes", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetWorkstationTypes", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "workstationTypes")]
        workstationTypes GetWorkstationTypes(int projectId);

        [OperationContract(Action = "#GetWorkstationTypes", ReplyAction = "*")]
        [return: MessageParameter(Name = "workstationTypes")]
        Task<workstationTypes> GetWorkstationTypesAsync(int projectId);

        [OperationContract(Action = "#SaveWorkstationTypes", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SaveWorkstationTypes", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void SaveWorkstationTypes(int projectId, workstationTypes workstationTypes);

        [OperationContract(Action = "#SaveWorkstationTypes", ReplyAction = "*")]
        System.Threading.Tasks.Task SaveWorkstationTypesAsync(int projectId, workstationTypes workstationTypes);

        [OperationContract(Action = "#AddWorkstationType", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#AddWorkstationType", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        AddWorkstationTypeResponse AddWorkstationType(AddWorkstationTypeRequest request);

        [OperationContract(Action = "#AddWorkstationType", ReplyAction = "*")]
        Task<AddWorkstationTypeResponse> AddWorkstationTypeAsync(AddWorkstationTypeRequest request);

        [OperationContract(Action = "#DeleteWorkstationType", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DeleteWorkstationType", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void DeleteWorkstationType(int typeId);

        [OperationContract(Action = "#DeleteWorkstationType", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteWorkstationTypeAsync(int typeId);

        [OperationContract(Action = "#UpdateWorkstationType", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#UpdateWorkstationType", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        UpdateWorkstationTypeResponse UpdateWorkstationType(UpdateWorkstationTypeRequest request);

        [OperationContract(Action = "#UpdateWorkstationType", ReplyAction = "*")]
        Task<UpdateWorkstationTypeResponse> UpdateWorkstationTypeAsync(UpdateWorkstationTypeRequest request);

        [OperationContract(Action = "#GetRoles", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetRoles", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "roles")]
        roles GetRoles(int projectId);

        [OperationContract(Action = "#GetRoles", ReplyAction = "*")]
        [return: MessageParameter(Name = "roles")]
        Task<roles> GetRolesAsync(int projectId);

        [OperationContract(Action = "#SaveRoles", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SaveRoles", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void SaveRoles(int projectId, roles roles);

        [OperationContract(Action = "#SaveRoles", ReplyAction = "*")]
        System.Threading.Tasks.Task SaveRolesAsync(int projectId, roles roles);

        [OperationContract(Action = "#AddRole", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#AddRole", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        AddRoleResponse AddRole(AddRoleRequest request);

        [OperationContract(Action = "#AddRole", ReplyAction = "*")]
        Task<AddRoleResponse> AddRoleAsync(AddRoleRequest request);

        [OperationContract(Action = "#DeleteRole", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DeleteRole", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void DeleteRole(int roleId);

        [OperationContract(Action = "#DeleteRole", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteRoleAsync(int roleId);

        [OperationContract(Action = "#UpdateRole", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#UpdateRole", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        UpdateRoleResponse UpdateRole(UpdateRoleRequest request);

        [OperationContract(Action = "#UpdateRole", ReplyAction = "*")]
        Task<UpdateRoleResponse> UpdateRoleAsync(UpdateRoleRequest request);

        [OperationContract(Action = "#GetDBCaches", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetDBCaches", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "dbCaches")]
        dbCaches GetDBCaches(int projectId, int templateId, int templateVersion);

        [OperationContract(Action = "#GetDBCaches", ReplyAction = "*")]
        [return: MessageParameter(Name = "dbCaches")]
        Task<dbCaches> GetDBCachesAsync(int projectId, int templateId, int templateVersion);

        [OperationContract(Action = "#SaveDBCache", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SaveDBCache", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        SaveDBCacheResponse SaveDBCache(SaveDBCacheRequest request);

        [OperationContract(Action = "#SaveDBCache", ReplyAction = "*")]
        Task<SaveDBCacheResponse> SaveDBCacheAsync(SaveDBCacheRequest request);

        [OperationContract(Action = "#DeleteDBCache", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DeleteDBCache", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        DeleteDBCacheResponse DeleteDBCache(DeleteDBCacheRequest request);

        [OperationContract(Action = "#DeleteDBCache", ReplyAction = "*")]
        Task<DeleteDBCacheResponse> DeleteDBCacheAsync(DeleteDBCacheRequest request);

        [OperationContract(Action = "#RebuildDBCache", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#RebuildDBCache", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        RebuildDBCacheResponse RebuildDBCache(RebuildDBCacheRequest request);

        [OperationContract(Action = "#RebuildDBCache", ReplyAction = "*")]
        Task<RebuildDBCacheResponse> RebuildDBCacheAsync(RebuildDBCacheRequest request);

        [OperationContract(Action = "#LockTemplateCaches", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#LockTemplateCaches", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        bool LockTemplateCaches(int projectId, int templateId, int sessionId);

        [OperationContract(Action = "#LockTemplateCaches", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<bool> LockTemplateCachesAsync(int projectId, int templateId, int sessionId);

        [OperationContract(Action = "#UnlockTemplateCaches", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#UnlockTemplateCaches", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void UnlockTemplateCaches(int projectId, int templateId, int sessionId);

        [OperationContract(Action = "#UnlockTemplateCaches", ReplyAction = "*")]
        System.Threading.Tasks.Task UnlockTemplateCachesAsync(int projectId, int templateId, int sessionId);

        [OperationContract(Action = "#DBCacheLookup", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DBCacheLookup", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        DBCacheLookupResponse DBCacheLookup(DBCacheLookupRequest request);

        [OperationContract(Action = "#DBCacheLookup", ReplyAction = "*")]
        Task<DBCacheLookupResponse> DBCacheLookupAsync(DBCacheLookupRequest request);

        [OperationContract(Action = "#AddDBCacheRecord", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#AddDBCacheRecord", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        AddDBCacheRecordResponse AddDBCacheRecord(AddDBCacheRecordRequest request);

        [OperationContract(Action = "#AddDBCacheRecord", ReplyAction = "*")]
        Task<AddDBCacheRecordResponse> AddDBCacheRecordAsync(AddDBCacheRecordRequest request);

        [OperationContract(Action = "#UpdateDBCacheRecord", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#UpdateDBCacheRecord", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        UpdateDBCacheRecordResponse UpdateDBCacheRecord(UpdateDBCacheRecordRequest request);

        [OperationContract(Action = "#UpdateDBCacheRecord", ReplyAction = "*")]
        Task<UpdateDBCacheRecordResponse> UpdateDBCacheRecordAsync(UpdateDBCacheRecordRequest request);

        [OperationContract(Action = "#DeleteDBCacheRecord", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DeleteDBCacheRecord", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        DeleteDBCacheRecordResponse DeleteDBCacheRecord(DeleteDBCacheRecordRequest request);

        [OperationContract(Action = "#DeleteDBCacheRecord", ReplyAction = "*")]
        Task<DeleteDBCacheRecordResponse> DeleteDBCacheRecordAsync(DeleteDBCacheRecordRequest request);

        [OperationContract(Action = "#GetVersion", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetVersion", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        int GetVersion();

        [OperationContract(Action = "#GetVersion", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<int> GetVersionAsync();

        [OperationContract(Action = "#GetVersionExW", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetVersionExW", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetVersionExWResponse GetVersionExW(GetVersionExWRequest request);

        [OperationContract(Action = "#GetVersionExW", ReplyAction = "*")]
        Task<GetVersionExWResponse> GetVersionExWAsync(GetVersionExWRequest request);

        [OperationContract(Action = "#CreateRequest", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CreateRequest", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        CreateRequestResponse CreateRequest(CreateRequestRequest request);

        [OperationContract(Action = "#CreateRequest", ReplyAction = "*")]
        Task<CreateRequestResponse> CreateRequestAsync(CreateRequestRequest request);

        [OperationContract(Action = "#DeleteRequest", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DeleteRequest", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void DeleteRequest(int requestId, int sessionId);

        [OperationContract(Action = "#DeleteRequest", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteRequestAsync(int requestId, int sessionId);

        [OperationContract(Action = "#GetRequestStatus", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetRequestStatus", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        int GetRequestStatus(int requestId);

        [OperationContract(Action = "#GetRequestStatus", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<int> GetRequestStatusAsync(int requestId);

        [OperationContract(Action = "#SetRequestStatus", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SetRequestStatus", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void SetRequestStatus(int requestId, int status);

        [OperationContract(Action = "#SetRequestStatus", ReplyAction = "*")]
        System.Threading.Tasks.Task SetRequestStatusAsync(int requestId, int status);

        [OperationContract(Action = "#GetRequests", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetRequests", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "requests")]
        requests GetRequests(int batchId, int taskId, int sessionId, int status);

        [OperationContract(Action = "#GetRequests", ReplyAction = "*")]
        [return: MessageParameter(Name = "requests")]
        Task<requests> GetRequestsAsync(int batchId, int taskId, int sessionId, int status);

        [OperationContract(Action = "#GetRequestInfo", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetRequestInfo", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetRequestInfoResponse GetRequestInfo(GetRequestInfoRequest request);

        [OperationContract(Action = "#GetRequestInfo", ReplyAction = "*")]
        Task<GetRequestInfoResponse> GetRequestInfoAsync(GetRequestInfoRequest request);

        [OperationContract(Action = "#StartCleanupJob", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#StartCleanupJob", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void StartCleanupJob();

        [OperationContract(Action = "#StartCleanupJob", ReplyAction = "*")]
        System.Threading.Tasks.Task StartCleanupJobAsync();

        [OperationContract(Action = "#CalculateProductivity", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CalculateProductivity", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void CalculateProductivity();

        [OperationContract(Action = "#CalculateProductivity", ReplyAction = "*")]
        System.Threading.Tasks.Task CalculateProductivityAsync();

        [OperationContract(Action = "#StatisticCalculatePagesWriteOff", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#StatisticCalculatePagesWriteOff", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void StatisticCalculatePagesWriteOff();

        [OperationContract(Action = "#StatisticCalculatePagesWriteOff", ReplyAction = "*")]
        System.Threading.Tasks.Task StatisticCalculatePagesWriteOffAsync();

        [OperationContract(Action = "#GetMessagesToSend", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetMessagesToSend", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "messages")]
        messages GetMessagesToSend();

        [OperationContract(Action = "#GetMessagesToSend", ReplyAction = "*")]
        [return: MessageParameter(Name = "messages")]
        Task<messages> GetMessagesToSendAsync();

        [OperationContract(Action = "#AddMessageToQueue", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#AddMessageToQueue", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        AddMessageToQueueResponse AddMessageToQueue(AddMessageToQueueRequest request);

        [OperationContract(Action = "#AddMessageToQueue", ReplyAction = "*")]
        Task<AddMessageToQueueResponse> AddMessageToQueueAsync(AddMessageToQueueRequest request);

        [OperationContract(Action = "#AddPredefinedMessageToQueue", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#AddPredefinedMessageToQueue", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        AddPredefinedMessageToQueueResponse AddPredefinedMessageToQueue(AddPredefinedMessageToQueueRequest request);

        [OperationContract(Action = "#AddPredefinedMessageToQueue", ReplyAction = "*")]
        Task<AddPredefinedMessageToQueueResponse> AddPredefinedMessageToQueueAsync(AddPredefinedMessageToQueueRequest request);

        [OperationContract(Action = "#DeleteMessage", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DeleteMessage", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void DeleteMessage(int sessionId, int messageId);

        [OperationContract(Action = "#DeleteMessage", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteMessageAsync(int sessionId, int messageId);

        [OperationContract(Action = "#GetMailingList", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetMailingList", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "emails")]
        emails GetMailingList(int sessionId, int messageType, int principalId, int projectId, int batchTypeId, int batchId);

        [OperationContract(Action = "#GetMailingList", ReplyAction = "*")]
        [return: MessageParameter(Name = "emails")]
        Task<emails> GetMailingListAsync(int sessionId, int messageType, int principalId, int projectId, int batchTypeId, int batchId);

        [OperationContract(Action = "#GetMessageTypes", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetMessageTypes", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "messageTypes")]
        messageTypes GetMessageTypes(int messageType);

        [OperationContract(Action = "#GetMessageTypes", ReplyAction = "*")]
        [return: MessageParameter(Name = "messageTypes")]
        Task<messageTypes> GetMessageTypesAsync(int messageType);

        [OperationContract(Action = "#GetSettingValue", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetSettingValue", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetSettingValueResponse GetSettingValue(GetSettingValueRequest request);

        [OperationContract(Action = "#GetSettingValue", ReplyAction = "*")]
        Task<GetSettingValueResponse> GetSettingValueAsync(GetSettingValueRequest request);

        [OperationContract(Action = "#SetSettingValue", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SetSettingValue", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        SetSettingValueResponse SetSettingValue(SetSettingValueRequest request);

        [OperationContract(Action = "#SetSettingValue", ReplyAction = "*")]
        Task<SetSettingValueResponse> SetSettingValueAsync(SetSettingValueRequest request);

        [OperationContract(Action = "#AddTenant", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#AddTenant", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        AddTenantResponse AddTenant(AddTenantRequest request);

        [OperationContract(Action = "#AddTenant", ReplyAction = "*")]
        Task<AddTenantResponse> AddTenantAsync(AddTenantRequest request);

        [OperationContract(Action = "#UpdateTenant", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#UpdateTenant", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        UpdateTenantResponse UpdateTenant(UpdateTenantRequest request);

        [OperationContract(Action = "#UpdateTenant", ReplyAction = "*")]
        Task<UpdateTenantResponse> UpdateTenantAsync(UpdateTenantRequest request);

        [OperationContract(Action = "#DeleteTenant", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#DeleteTenant", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void DeleteTenant(int tenantId);

        [OperationContract(Action = "#DeleteTenant", ReplyAction = "*")]
        System.Threading.Tasks.Task DeleteTenantAsync(int tenantId);

        [OperationContract(Action = "#GetTenants", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetTenants", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "tenants")]
        tenants GetTenants();

        [OperationContract(Action = "#GetTenants", ReplyAction = "*")]
        [return: MessageParameter(Name = "tenants")]
        Task<tenants> GetTenantsAsync();

        [OperationContract(Action = "#HasTenants", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#HasTenants", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        bool HasTenants();

        [OperationContract(Action = "#HasTenants", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<bool> HasTenantsAsync();

        [OperationContract(Action = "#GetCurrentUserIdentity", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetCurrentUserIdentity", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetCurrentUserIdentityResponse GetCurrentUserIdentity(GetCurrentUserIdentityRequest request);

        [OperationContract(Action = "#GetCurrentUserIdentity", ReplyAction = "*")]
        Task<GetCurrentUserIdentityResponse> GetCurrentUserIdentityAsync(GetCurrentUserIdentityRequest request);

        [OperationContract(Action = "#FindUser", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#FindUser", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        FindUserResponse FindUser(FindUserRequest request);

        [OperationContract(Action = "#FindUser", ReplyAction = "*")]
        Task<FindUserResponse> FindUserAsync(FindUserRequest request);

        [OperationContract(Action = "#IsCurrentUserExists", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#IsCurrentUserExists", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        bool IsCurrentUserExists();

        [OperationContract(Action = "#IsCurrentUserExists", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<bool> IsCurrentUserExistsAsync();

        [OperationContract(Action = "#GetTenantLicenses", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetTenantLicenses", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "tenantLicenses")]
        tenantLicenses GetTenantLicenses(tenantIds tenantIds, bool onlyWithLicenses);

        [OperationContract(Action = "#GetTenantLicenses", ReplyAction = "*")]
        [return: MessageParameter(Name = "tenantLicenses")]
        Task<tenantLicenses> GetTenantLicensesAsync(tenantIds tenantIds, bool onlyWithLicenses);

        [OperationContract(Action = "#GetCurrentTenantLicense", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#GetCurrentTenantLicense", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        GetCurrentTenantLicenseResponse GetCurrentTenantLicense(GetCurrentTenantLicenseRequest request);

        [OperationContract(Action = "#GetCurrentTenantLicense", ReplyAction = "*")]
        Task<GetCurrentTenantLicenseResponse> GetCurrentTenantLicenseAsync(GetCurrentTenantLicenseRequest request);

        [OperationContract(Action = "#ResetIsEulaAcceptedForAll", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#ResetIsEulaAcceptedForAll", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void ResetIsEulaAcceptedForAll();

        [OperationContract(Action = "#ResetIsEulaAcceptedForAll", ReplyAction = "*")]
        System.Threading.Tasks.Task ResetIsEulaAcceptedForAllAsync();

        [OperationContract(Action = "#IsTaskModified", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#IsTaskModified", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        [return: MessageParameter(Name = "return")]
        bool IsTaskModified(int taskId);

        [OperationContract(Action = "#IsTaskModified", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        Task<bool> IsTaskModifiedAsync(int taskId);

        [OperationContract(Action = "#ExportBatchReporting", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#ExportBatchReporting", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void ExportBatchReporting();

        [OperationContract(Action = "#ExportBatchReporting", ReplyAction = "*")]
        System.Threading.Tasks.Task ExportBatchReportingAsync();

        [OperationContract(Action = "#CleanupBatchReporting", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#CleanupBatchReporting", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        void CleanupBatchReporting(int tenantId);

        [OperationContract(Action = "#CleanupBatchReporting", ReplyAction = "*")]
        System.Threading.Tasks.Task CleanupBatchReportingAsync(int tenantId);

        [OperationContract(Action = "#LoadTokenInfo", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#LoadTokenInfo", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        LoadTokenInfoResponse LoadTokenInfo(LoadTokenInfoRequest request);

        [OperationContract(Action = "#LoadTokenInfo", ReplyAction = "*")]
        Task<LoadTokenInfoResponse> LoadTokenInfoAsync(LoadTokenInfoRequest request);

        [OperationContract(Action = "#SaveTokenInfo", ReplyAction = "*")]
        [FaultContract(typeof(string), Action = "#SaveTokenInfo", Name = "ServerFault", Namespace = "urn:FlexiCaptureExceptions")]
        SaveTokenInfoResponse SaveTokenInfo(SaveTokenInfoRequest request);

        [OperationContract(Action = "#SaveTokenInfo", ReplyAction = "*")]
        Task<SaveTokenInfoResponse> SaveTokenInfoAsync(SaveTokenInfoRequest request);
    }
}
