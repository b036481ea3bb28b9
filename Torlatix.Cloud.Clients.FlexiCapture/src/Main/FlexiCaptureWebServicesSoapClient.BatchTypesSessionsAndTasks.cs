/*
 * Forwards batch-type, lock, session and task operations of a SOAP service to the WCF channel that
 * ClientBase holds. Each operation appears as a synchronous and an asynchronous method. Some
 * methods pass their arguments straight to base.Channel. Others use message contracts: an explicit
 * interface member forwards a prebuilt request, and a public overload builds that request from
 * plain arguments, calls the explicit member through a cast of this, and unwraps the reply.
 * Synchronous overloads usually return the unwrapped value, while the matching async overloads
 * return the whole response object; no method keeps state of its own, and none catches exceptions,
 * so channel failures reach the caller.
 */
namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    /// <inheritdoc />
    internal partial class FlexiCaptureWebServicesSoapClient : System.ServiceModel.ClientBase<FlexiCaptureWebServicesSoap>, FlexiCaptureWebServicesSoap
    {
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveAttachmentResponse> FlexiCaptureWebServicesSoap.RemoveAttachmentAsync(RemoveAttachmentRequest request)
        {
            // Explicit interface members like this one are hidden from ordinary callers by
            // EditorBrowsable Advanced and can only be reached through a
            // FlexiCaptureWebServicesSoap reference. They pass the caller's request object to the
            // channel unchanged and return the channel's result, so all request building happens
            // in the public overloads.
            return base.Channel.RemoveAttachmentAsync(request);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<RemoveAttachmentResponse> RemoveAttachmentAsync(int sessionId, int type, int objectId, int batchId, int projectId, string fileName, int fileVersion)
        {
            // Builds the request in two layers: the outer RemoveAttachmentRequest holds a Body,
            // and each of the seven arguments is copied onto that body in the order of the
            // parameter list.
            RemoveAttachmentRequest inValue = new RemoveAttachmentRequest();
            // Each call creates a new body object, so no field values carry over from an earlier
            // call on the same client.
            inValue.Body = new RemoveAttachmentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.type = type;
            inValue.Body.objectId = objectId;
            inValue.Body.batchId = batchId;
            inValue.Body.projectId = projectId;
            inValue.Body.fileName = fileName;
            inValue.Body.fileVersion = fileVersion;
            // The cast is required because the request-taking overload is an explicit interface
            // member, reachable only through the interface type. The returned task completes with
            // the whole RemoveAttachmentResponse rather than an unwrapped value, so the caller
            // reads whatever it needs from the response after awaiting.
            return ((FlexiCaptureWebServicesSoap)(this)).RemoveAttachmentAsync(inValue);
        }

        /// <inheritdoc />
        public batchTypes GetBatchTypes(int projectId)
        {
            // Operations whose contract uses plain parameters skip the request wrapper entirely:
            // the same arguments go straight to the channel, and its return value is handed back
            // without change.
            return base.Channel.GetBatchTypes(projectId);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<batchTypes> GetBatchTypesAsync(int projectId)
        {
            // Async form of GetBatchTypes, also without a wrapper; here the task comes from the
            // channel and completes with a batchTypes value rather than a response object.
            return base.Channel.GetBatchTypesAsync(projectId);
        }

        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUpdatedBatchTypesResponse FlexiCaptureWebServicesSoap.GetUpdatedBatchTypes(GetUpdatedBatchTypesRequest request)
        {
            // Forwards the prebuilt request; the public overload below is the usual entry point
            // and calls this member through the interface cast.
            return base.Channel.GetUpdatedBatchTypes(request);
        }
        
        /// <inheritdoc />
        public batchTypes GetUpdatedBatchTypes(int projectId, ref long timeStamp)
        {
            // Unlike the other wrapped requests in this file, this one has no Body: projectId and
            // timeStamp sit directly on the request, and the reply exposes timeStamp and
            // batchTypes directly as well.
            GetUpdatedBatchTypesRequest inValue = new GetUpdatedBatchTypesRequest();
            inValue.projectId = projectId;
            // The caller's timestamp is sent as given. For example, a caller holding 0 sends 0; if
            // the reply carries 1500, the ref variable becomes 1500, so the next call with the
            // same variable sends 1500.
            inValue.timeStamp = timeStamp;
            GetUpdatedBatchTypesResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetUpdatedBatchTypes(inValue);
            // The ref variable is overwritten only after the call returns, so if the channel call
            // throws, the caller's timestamp keeps its earlier value and can be reused for a
            // retry.
            timeStamp = retVal.timeStamp;
            return retVal.batchTypes;
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<GetUpdatedBatchTypesResponse> GetUpdatedBatchTypesAsync(GetUpdatedBatchTypesRequest request)
        {
            // This request-taking overload is public rather than an explicit interface member.
            // Callers can therefore build a GetUpdatedBatchTypesRequest themselves, and after
            // awaiting they read both timeStamp and batchTypes from the response, since no ref
            // parameter is updated on this path.
            return base.Channel.GetUpdatedBatchTypesAsync(request);
        }

        /// <inheritdoc />
        public batchTypes GetAllowedBatchTypes(int projectId, int sessionId)
        {
            // Takes a sessionId in addition to projectId, unlike GetBatchTypes, and forwards both
            // to the channel in the same order.
            return base.Channel.GetAllowedBatchTypes(projectId, sessionId);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<batchTypes> GetAllowedBatchTypesAsync(int projectId, int sessionId)
        {
            return base.Channel.GetAllowedBatchTypesAsync(projectId, sessionId);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddNewBatchTypeResponse FlexiCaptureWebServicesSoap.AddNewBatchType(AddNewBatchTypeRequest request)
        {
            // Forwards the prebuilt AddNewBatchTypeRequest; reached from the overloads below
            // through the interface cast.
            return base.Channel.AddNewBatchType(request);
        }
        
        /// <inheritdoc />
        public int AddNewBatchType(int sessionId, int projectId, BatchTypeInfo batchTypeInfo)
        {
            // Copies the session, project and batch type description into a new body. The
            // BatchTypeInfo object is placed on the body as given, without being copied here.
            AddNewBatchTypeRequest inValue = new AddNewBatchTypeRequest();
            inValue.Body = new AddNewBatchTypeRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeInfo = batchTypeInfo;
            // The int result is read from Body.@return of the reply; @return is the C# escape for
            // a member literally named return, a pattern shared by every unwrapped reply in this
            // file except the task list from GetMostPriorityTasks.
            return ((FlexiCaptureWebServicesSoap)(this)).AddNewBatchType(inValue).Body.@return;
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddNewBatchTypeResponse> FlexiCaptureWebServicesSoap.AddNewBatchTypeAsync(AddNewBatchTypeRequest request)
        {
            return base.Channel.AddNewBatchTypeAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<AddNewBatchTypeResponse> AddNewBatchTypeAsync(int sessionId, int projectId, BatchTypeInfo batchTypeInfo)
        {
            // Builds the same request as AddNewBatchType, but returns a task of the whole
            // AddNewBatchTypeResponse, so the caller must read Body.@return itself after awaiting.
            AddNewBatchTypeRequest inValue = new AddNewBatchTypeRequest();
            inValue.Body = new AddNewBatchTypeRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeInfo = batchTypeInfo;
            return ((FlexiCaptureWebServicesSoap)(this)).AddNewBatchTypeAsync(inValue);
        }
        
        /// <inheritdoc />
        public bool DeleteBatchType(int sessionId, int batchTypeId, int projectId)
        {
            // Plain pass-through: the bool comes straight from the channel and is not interpreted
            // by this client.
            return base.Channel.DeleteBatchType(sessionId, batchTypeId, projectId);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<bool> DeleteBatchTypeAsync(int sessionId, int batchTypeId, int projectId)
        {
            // Async form of DeleteBatchType; the task from the channel completes with the bool
            // result.
            return base.Channel.DeleteBatchTypeAsync(sessionId, batchTypeId, projectId);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadBatchTypeResponse FlexiCaptureWebServicesSoap.LoadBatchType(LoadBatchTypeRequest request)
        {
            // Forwards the prebuilt LoadBatchTypeRequest to the channel unchanged.
            return base.Channel.LoadBatchType(request);
        }
        
        /// <inheritdoc />
        public BatchTypeInfo LoadBatchType(int batchTypeId)
        {
            // Takes only a batch type id, with no session argument, and returns the BatchTypeInfo
            // found in the reply's Body.@return.
            LoadBatchTypeRequest inValue = new LoadBatchTypeRequest();
            inValue.Body = new LoadBatchTypeRequestBody();
            inValue.Body.batchTypeId = batchTypeId;
            return ((FlexiCaptureWebServicesSoap)(this)).LoadBatchType(inValue).Body.@return;
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoadBatchTypeResponse> FlexiCaptureWebServicesSoap.LoadBatchTypeAsync(LoadBatchTypeRequest request)
        {
            return base.Channel.LoadBatchTypeAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<LoadBatchTypeResponse> LoadBatchTypeAsync(int batchTypeId)
        {
            // Same request as LoadBatchType, but the task yields the whole LoadBatchTypeResponse,
            // so the caller reads Body.@return after awaiting.
            LoadBatchTypeRequest inValue = new LoadBatchTypeRequest();
            inValue.Body = new LoadBatchTypeRequestBody();
            inValue.Body.batchTypeId = batchTypeId;
            return ((FlexiCaptureWebServicesSoap)(this)).LoadBatchTypeAsync(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBatchTypeResponse FlexiCaptureWebServicesSoap.SaveBatchType(SaveBatchTypeRequest request)
        {
            // Forwards the prebuilt SaveBatchTypeRequest; the public void overload below discards
            // what this returns.
            return base.Channel.SaveBatchType(request);
        }
        
        /// <inheritdoc />
        public void SaveBatchType(int sessionId, BatchTypeInfo batchTypeInfo)
        {
            // Sends the session and the BatchTypeInfo in a new body. The reply is received but
            // discarded, so the method is void; a failure still surfaces as an exception from the
            // channel call.
            SaveBatchTypeRequest inValue = new SaveBatchTypeRequest();
            inValue.Body = new SaveBatchTypeRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchTypeInfo = batchTypeInfo;
            ((FlexiCaptureWebServicesSoap)(this)).SaveBatchType(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveBatchTypeResponse> FlexiCaptureWebServicesSoap.SaveBatchTypeAsync(SaveBatchTypeRequest request)
        {
            return base.Channel.SaveBatchTypeAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<SaveBatchTypeResponse> SaveBatchTypeAsync(int sessionId, BatchTypeInfo batchTypeInfo)
        {
            // Async form of SaveBatchType; unlike the sync overload it exposes the
            // SaveBatchTypeResponse through the returned task.
            SaveBatchTypeRequest inValue = new SaveBatchTypeRequest();
            inValue.Body = new SaveBatchTypeRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchTypeInfo = batchTypeInfo;
            return ((FlexiCaptureWebServicesSoap)(this)).SaveBatchTypeAsync(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLockedResponse FlexiCaptureWebServicesSoap.DeleteLocked(DeleteLockedRequest request)
        {
            // Forwards the prebuilt DeleteLockedRequest to the channel unchanged.
            return base.Channel.DeleteLocked(request);
        }
        
        /// <inheritdoc />
        public void DeleteLocked(LockInfo lockInfo, int projectId, int batchId)
        {
            // Places the LockInfo object on the body as given, together with projectId and
            // batchId. The reply is discarded, so success is signalled only by the absence of an
            // exception.
            DeleteLockedRequest inValue = new DeleteLockedRequest();
            inValue.Body = new DeleteLockedRequestBody();
            inValue.Body.lockInfo = lockInfo;
            inValue.Body.projectId = projectId;
            inValue.Body.batchId = batchId;
            ((FlexiCaptureWebServicesSoap)(this)).DeleteLocked(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLockedResponse> FlexiCaptureWebServicesSoap.DeleteLockedAsync(DeleteLockedRequest request)
        {
            return base.Channel.DeleteLockedAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<DeleteLockedResponse> DeleteLockedAsync(LockInfo lockInfo, int projectId, int batchId)
        {
            // Builds the same three-field body as DeleteLocked and returns the task of the full
            // DeleteLockedResponse.
            DeleteLockedRequest inValue = new DeleteLockedRequest();
            inValue.Body = new DeleteLockedRequestBody();
            inValue.Body.lockInfo = lockInfo;
            inValue.Body.projectId = projectId;
            inValue.Body.batchId = batchId;
            return ((FlexiCaptureWebServicesSoap)(this)).DeleteLockedAsync(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReleaseLockResponse FlexiCaptureWebServicesSoap.ReleaseLock(ReleaseLockRequest request)
        {
            // Forwards the prebuilt ReleaseLockRequest to the channel unchanged.
            return base.Channel.ReleaseLock(request);
        }
        
        /// <inheritdoc />
        public void ReleaseLock(LockInfo lockInfo)
        {
            // ReleaseLock takes only the LockInfo, with no session, project or batch argument, and
            // discards the reply.
            ReleaseLockRequest inValue = new ReleaseLockRequest();
            inValue.Body = new ReleaseLockRequestBody();
            inValue.Body.lockInfo = lockInfo;
            ((FlexiCaptureWebServicesSoap)(this)).ReleaseLock(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReleaseLockResponse> FlexiCaptureWebServicesSoap.ReleaseLockAsync(ReleaseLockRequest request)
        {
            return base.Channel.ReleaseLockAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<ReleaseLockResponse> ReleaseLockAsync(LockInfo lockInfo)
        {
            // Async form of ReleaseLock that returns the ReleaseLockResponse through the task
            // instead of discarding it.
            ReleaseLockRequest inValue = new ReleaseLockRequest();
            inValue.Body = new ReleaseLockRequestBody();
            inValue.Body.lockInfo = lockInfo;
            return ((FlexiCaptureWebServicesSoap)(this)).ReleaseLockAsync(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStorageIdentityResponse FlexiCaptureWebServicesSoap.GetStorageIdentity(GetStorageIdentityRequest request)
        {
            // Forwards the prebuilt GetStorageIdentityRequest to the channel unchanged.
            return base.Channel.GetStorageIdentity(request);
        }
        
        /// <inheritdoc />
        public string GetStorageIdentity()
        {
            // Even with no arguments, the request gets a new, empty body before it is sent. The
            // string result is taken from the reply's Body.@return.
            GetStorageIdentityRequest inValue = new GetStorageIdentityRequest();
            inValue.Body = new GetStorageIdentityRequestBody();
            return ((FlexiCaptureWebServicesSoap)(this)).GetStorageIdentity(inValue).Body.@return;
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStorageIdentityResponse> FlexiCaptureWebServicesSoap.GetStorageIdentityAsync(GetStorageIdentityRequest request)
        {
            return base.Channel.GetStorageIdentityAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<GetStorageIdentityResponse> GetStorageIdentityAsync()
        {
            // Sends the same empty-bodied request; the caller reads Body.@return from the awaited
            // GetStorageIdentityResponse.
            GetStorageIdentityRequest inValue = new GetStorageIdentityRequest();
            inValue.Body = new GetStorageIdentityRequestBody();
            return ((FlexiCaptureWebServicesSoap)(this)).GetStorageIdentityAsync(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenSessionResponse FlexiCaptureWebServicesSoap.OpenSession(OpenSessionRequest request)
        {
            // Forwards the prebuilt OpenSessionRequest to the channel unchanged.
            return base.Channel.OpenSession(request);
        }
        
        /// <inheritdoc />
        public int OpenSession(LoginInfo loginInfo, int timeoutMinutes)
        {
            // Sends the LoginInfo and timeoutMinutes in the body and returns the int from
            // Body.@return. Most other operations in this client take an int sessionId, while
            // OpenSession is one of the few that takes none.
            OpenSessionRequest inValue = new OpenSessionRequest();
            inValue.Body = new OpenSessionRequestBody();
            inValue.Body.loginInfo = loginInfo;
            inValue.Body.timeoutMinutes = timeoutMinutes;
            return ((FlexiCaptureWebServicesSoap)(this)).OpenSession(inValue).Body.@return;
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenSessionResponse> FlexiCaptureWebServicesSoap.OpenSessionAsync(OpenSessionRequest request)
        {
            return base.Channel.OpenSessionAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<OpenSessionResponse> OpenSessionAsync(LoginInfo loginInfo, int timeoutMinutes)
        {
            // Builds the same body as OpenSession, but the task yields the whole
            // OpenSessionResponse, so the int has to be read from Body.@return after awaiting.
            OpenSessionRequest inValue = new OpenSessionRequest();
            inValue.Body = new OpenSessionRequestBody();
            inValue.Body.loginInfo = loginInfo;
            inValue.Body.timeoutMinutes = timeoutMinutes;
            return ((FlexiCaptureWebServicesSoap)(this)).OpenSessionAsync(inValue);
        }
        
        /// <inheritdoc />
        public void CloseSession(int sessionId)
        {
            // CloseSession passes the id straight to the channel and returns nothing. Any outcome
            // other than normal completion reaches the caller as an exception.
            base.Channel.CloseSession(sessionId);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task CloseSessionAsync(int sessionId)
        {
            return base.Channel.CloseSessionAsync(sessionId);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSessionInfoResponse FlexiCaptureWebServicesSoap.GetSessionInfo(GetSessionInfoRequest request)
        {
            // Forwards the prebuilt GetSessionInfoRequest to the channel unchanged.
            return base.Channel.GetSessionInfo(request);
        }
        
        /// <inheritdoc />
        public int GetSessionInfo(int sessionId, out string userName, out string computerName)
        {
            // Three values come back in the reply body: userName and computerName are copied into
            // the out parameters, and userId becomes the return value.
            GetSessionInfoRequest inValue = new GetSessionInfoRequest();
            inValue.Body = new GetSessionInfoRequestBody();
            inValue.Body.sessionId = sessionId;
            GetSessionInfoResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetSessionInfo(inValue);
            // The out parameters are assigned only after the reply arrives. If the call throws,
            // the method ends by exception, so on a normal return both out values have always been
            // set from the reply.
            userName = retVal.Body.userName;
            computerName = retVal.Body.computerName;
            return retVal.Body.userId;
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSessionInfoResponse> FlexiCaptureWebServicesSoap.GetSessionInfoAsync(GetSessionInfoRequest request)
        {
            return base.Channel.GetSessionInfoAsync(request);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<GetSessionInfoResponse> GetSessionInfoAsync(int sessionId)
        {
            // C# async methods cannot have out parameters, so this overload returns the whole
            // GetSessionInfoResponse, and the caller reads userId, userName and computerName from
            // its Body.
            GetSessionInfoRequest inValue = new GetSessionInfoRequest();
            inValue.Body = new GetSessionInfoRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((FlexiCaptureWebServicesSoap)(this)).GetSessionInfoAsync(inValue);
        }
        
        /// <inheritdoc />
        public void UpdateSessionLastAccessTime(int sessionId)
        {
            // Pass-through with no return value: the session id goes to the channel unchanged.
            base.Channel.UpdateSessionLastAccessTime(sessionId);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task UpdateSessionLastAccessTimeAsync(int sessionId)
        {
            return base.Channel.UpdateSessionLastAccessTimeAsync(sessionId);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTaskResponse FlexiCaptureWebServicesSoap.CreateTask(CreateTaskRequest request)
        {
            // Forwards the prebuilt CreateTaskRequest to the channel unchanged.
            return base.Channel.CreateTask(request);
        }
        
        /// <inheritdoc />
        public int CreateTask(int sessionId, Task task, bool reserveForCurrentUser, bool setAsCurrent)
        {
            // The task object and both flags are copied into the body as given, and the int result
            // is read from Body.@return. The async signatures in this file spell out
            // System.Threading.Tasks.Task in full, which keeps it apart from the unqualified Task
            // used for task parameters.
            CreateTaskRequest inValue = new CreateTaskRequest();
            inValue.Body = new CreateTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.task = task;
            inValue.Body.reserveForCurrentUser = reserveForCurrentUser;
            inValue.Body.setAsCurrent = setAsCurrent;
            return ((FlexiCaptureWebServicesSoap)(this)).CreateTask(inValue).Body.@return;
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateTaskResponse> FlexiCaptureWebServicesSoap.CreateTaskAsync(CreateTaskRequest request)
        {
            return base.Channel.CreateTaskAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<CreateTaskResponse> CreateTaskAsync(int sessionId, Task task, bool reserveForCurrentUser, bool setAsCurrent)
        {
            // Builds the same body as CreateTask, but the caller reads Body.@return from the
            // awaited CreateTaskResponse.
            CreateTaskRequest inValue = new CreateTaskRequest();
            inValue.Body = new CreateTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.task = task;
            inValue.Body.reserveForCurrentUser = reserveForCurrentUser;
            inValue.Body.setAsCurrent = setAsCurrent;
            return ((FlexiCaptureWebServicesSoap)(this)).CreateTaskAsync(inValue);
        }
        
        /// <inheritdoc />
        public void CreateTasksForFreeDocuments(int sessionId, int batchId)
        {
            // Takes a session id and a batch id, forwards them unchanged, and returns nothing.
            base.Channel.CreateTasksForFreeDocuments(sessionId, batchId);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task CreateTasksForFreeDocumentsAsync(int sessionId, int batchId)
        {
            return base.Channel.CreateTasksForFreeDocumentsAsync(sessionId, batchId);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenTaskResponse FlexiCaptureWebServicesSoap.OpenTask(OpenTaskRequest request)
        {
            // Forwards the prebuilt OpenTaskRequest to the channel unchanged.
            return base.Channel.OpenTask(request);
        }
        
        /// <inheritdoc />
        public Task OpenTask(int sessionId, TaskQuery query)
        {
            // Sends the session and the TaskQuery, and returns the Task object from the reply's
            // Body.@return as received.
            OpenTaskRequest inValue = new OpenTaskRequest();
            inValue.Body = new OpenTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.query = query;
            return ((FlexiCaptureWebServicesSoap)(this)).OpenTask(inValue).Body.@return;
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenTaskResponse> FlexiCaptureWebServicesSoap.OpenTaskAsync(OpenTaskRequest request)
        {
            return base.Channel.OpenTaskAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<OpenTaskResponse> OpenTaskAsync(int sessionId, TaskQuery query)
        {
            // Same request as OpenTask; the awaited OpenTaskResponse holds the task in
            // Body.@return.
            OpenTaskRequest inValue = new OpenTaskRequest();
            inValue.Body = new OpenTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.query = query;
            return ((FlexiCaptureWebServicesSoap)(this)).OpenTaskAsync(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMostPriorityTasksResponse FlexiCaptureWebServicesSoap.GetMostPriorityTasks(GetMostPriorityTasksRequest request)
        {
            // Forwards the prebuilt GetMostPriorityTasksRequest to the channel unchanged.
            return base.Channel.GetMostPriorityTasks(request);
        }
        
        /// <inheritdoc />
        public tasks GetMostPriorityTasks(int sessionId, TaskQuery query, int projectVersion, int maxTasksCount, prohibitedTenantIds prohibitedTenantIds, bool tasksForEveryTenant)
        {
            // Six arguments are copied into the body in parameter order, including the
            // prohibitedTenantIds object, which is passed as given.
            GetMostPriorityTasksRequest inValue = new GetMostPriorityTasksRequest();
            inValue.Body = new GetMostPriorityTasksRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.query = query;
            inValue.Body.projectVersion = projectVersion;
            inValue.Body.maxTasksCount = maxTasksCount;
            inValue.Body.prohibitedTenantIds = prohibitedTenantIds;
            inValue.Body.tasksForEveryTenant = tasksForEveryTenant;
            // The result is read from Body.tasks, not Body.@return as in the other unwrapped
            // replies here, so a change to the reply contract would have to update this member
            // name.
            return ((FlexiCaptureWebServicesSoap)(this)).GetMostPriorityTasks(inValue).Body.tasks;
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMostPriorityTasksResponse> FlexiCaptureWebServicesSoap.GetMostPriorityTasksAsync(GetMostPriorityTasksRequest request)
        {
            return base.Channel.GetMostPriorityTasksAsync(request);
        }

        /// <inheritdoc />
        public System.Threading.Tasks.Task<GetMostPriorityTasksResponse> GetMostPriorityTasksAsync(int sessionId, TaskQuery query, int projectVersion, int maxTasksCount, prohibitedTenantIds prohibitedTenantIds, bool tasksForEveryTenant)
        {
            // Builds the same six-field body as the sync overload; after awaiting, the caller
            // reads Body.tasks from the response.
            GetMostPriorityTasksRequest inValue = new GetMostPriorityTasksRequest();
            inValue.Body = new GetMostPriorityTasksRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.query = query;
            inValue.Body.projectVersion = projectVersion;
            inValue.Body.maxTasksCount = maxTasksCount;
            inValue.Body.prohibitedTenantIds = prohibitedTenantIds;
            inValue.Body.tasksForEveryTenant = tasksForEveryTenant;
            return ((FlexiCaptureWebServicesSoap)(this)).GetMostPriorityTasksAsync(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HasTaskResponse FlexiCaptureWebServicesSoap.HasTask(HasTaskRequest request)
        {
            // Forwards the prebuilt HasTaskRequest to the channel unchanged.
            return base.Channel.HasTask(request);
        }
        
        /// <inheritdoc />
        public bool HasTask(int sessionId, TaskQuery query)
        {
            // Sends the session and query and returns the bool found in Body.@return.
            HasTaskRequest inValue = new HasTaskRequest();
            inValue.Body = new HasTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.query = query;
            return ((FlexiCaptureWebServicesSoap)(this)).HasTask(inValue).Body.@return;
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HasTaskResponse> FlexiCaptureWebServicesSoap.HasTaskAsync(HasTaskRequest request)
        {
            return base.Channel.HasTaskAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<HasTaskResponse> HasTaskAsync(int sessionId, TaskQuery query)
        {
            // Same request as HasTask; the awaited HasTaskResponse carries the bool in
            // Body.@return.
            HasTaskRequest inValue = new HasTaskRequest();
            inValue.Body = new HasTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.query = query;
            return ((FlexiCaptureWebServicesSoap)(this)).HasTaskAsync(inValue);
        }
        
        /// <inheritdoc />
        public void CommitTaskResults(int sessionId, int taskId)
        {
            // Pass-through of session and task ids with no return value, so only an exception
            // signals a failed call.
            base.Channel.CommitTaskResults(sessionId, taskId);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task CommitTaskResultsAsync(int sessionId, int taskId)
        {
            return base.Channel.CommitTaskResultsAsync(sessionId, taskId);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseTaskResponse FlexiCaptureWebServicesSoap.CloseTask(CloseTaskRequest request)
        {
            // Forwards the prebuilt CloseTaskRequest to the channel unchanged.
            return base.Channel.CloseTask(request);
        }
        
        /// <inheritdoc />
        public void CloseTask(int sessionId, Task task)
        {
            // CloseTask, CancelTask and DestroyTask each build a body with exactly the same two
            // fields, session and task. They differ only in which operation the request reaches,
            // and each sync form discards its reply.
            CloseTaskRequest inValue = new CloseTaskRequest();
            inValue.Body = new CloseTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.task = task;
            ((FlexiCaptureWebServicesSoap)(this)).CloseTask(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CloseTaskResponse> FlexiCaptureWebServicesSoap.CloseTaskAsync(CloseTaskRequest request)
        {
            return base.Channel.CloseTaskAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<CloseTaskResponse> CloseTaskAsync(int sessionId, Task task)
        {
            // Same request as CloseTask, with the CloseTaskResponse exposed through the returned
            // task.
            CloseTaskRequest inValue = new CloseTaskRequest();
            inValue.Body = new CloseTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.task = task;
            return ((FlexiCaptureWebServicesSoap)(this)).CloseTaskAsync(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelTaskResponse FlexiCaptureWebServicesSoap.CancelTask(CancelTaskRequest request)
        {
            // Forwards the prebuilt CancelTaskRequest to the channel unchanged.
            return base.Channel.CancelTask(request);
        }
        
        /// <inheritdoc />
        public void CancelTask(int sessionId, Task task)
        {
            // Sends the session and task object as given and discards the CancelTaskResponse.
            CancelTaskRequest inValue = new CancelTaskRequest();
            inValue.Body = new CancelTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.task = task;
            ((FlexiCaptureWebServicesSoap)(this)).CancelTask(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelTaskResponse> FlexiCaptureWebServicesSoap.CancelTaskAsync(CancelTaskRequest request)
        {
            return base.Channel.CancelTaskAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<CancelTaskResponse> CancelTaskAsync(int sessionId, Task task)
        {
            // Same two-field body as CancelTask; the task yields the CancelTaskResponse.
            CancelTaskRequest inValue = new CancelTaskRequest();
            inValue.Body = new CancelTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.task = task;
            return ((FlexiCaptureWebServicesSoap)(this)).CancelTaskAsync(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DestroyTaskResponse FlexiCaptureWebServicesSoap.DestroyTask(DestroyTaskRequest request)
        {
            // Forwards the prebuilt DestroyTaskRequest to the channel unchanged.
            return base.Channel.DestroyTask(request);
        }
        
        /// <inheritdoc />
        public void DestroyTask(int sessionId, Task task)
        {
            // Sends the session and task object as given and discards the DestroyTaskResponse.
            DestroyTaskRequest inValue = new DestroyTaskRequest();
            inValue.Body = new DestroyTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.task = task;
            ((FlexiCaptureWebServicesSoap)(this)).DestroyTask(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DestroyTaskResponse> FlexiCaptureWebServicesSoap.DestroyTaskAsync(DestroyTaskRequest request)
        {
            return base.Channel.DestroyTaskAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<DestroyTaskResponse> DestroyTaskAsync(int sessionId, Task task)
        {
            // Same two-field body as DestroyTask; the task yields the DestroyTaskResponse.
            DestroyTaskRequest inValue = new DestroyTaskRequest();
            inValue.Body = new DestroyTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.task = task;
            return ((FlexiCaptureWebServicesSoap)(this)).DestroyTaskAsync(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendTaskResponse FlexiCaptureWebServicesSoap.SendTask(SendTaskRequest request)
        {
            // Forwards the prebuilt SendTaskRequest to the channel unchanged.
            return base.Channel.SendTask(request);
        }
        
        /// <inheritdoc />
        public void SendTask(int sessionId, Task task, int userId, int processingStage, int priority, bool postponed)
        {
            // Copies the task, userId, processingStage, priority and postponed into the body
            // exactly as passed. No range or consistency check is made here, so any int values go
            // to the service.
            SendTaskRequest inValue = new SendTaskRequest();
            inValue.Body = new SendTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.task = task;
            inValue.Body.userId = userId;
            inValue.Body.processingStage = processingStage;
            inValue.Body.priority = priority;
            inValue.Body.postponed = postponed;
            ((FlexiCaptureWebServicesSoap)(this)).SendTask(inValue);
        }
        
        /// <inheritdoc />
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendTaskResponse> FlexiCaptureWebServicesSoap.SendTaskAsync(SendTaskRequest request)
        {
            return base.Channel.SendTaskAsync(request);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<SendTaskResponse> SendTaskAsync(int sessionId, Task task, int userId, int processingStage, int priority, bool postponed)
        {
            // Builds the same six-field body as SendTask and returns the task of the
            // SendTaskResponse instead of discarding it.
            SendTaskRequest inValue = new SendTaskRequest();
            inValue.Body = new SendTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.task = task;
            inValue.Body.userId = userId;
            inValue.Body.processingStage = processingStage;
            inValue.Body.priority = priority;
            inValue.Body.postponed = postponed;
            return ((FlexiCaptureWebServicesSoap)(this)).SendTaskAsync(inValue);
        }
        
        /// <inheritdoc />
        public bool SendBatchToStage(int sessionId, int batchId, int processingStage)
        {
            // Plain pass-through that returns the bool from the channel; the batch and stage ids
            // are forwarded unchanged.
            return base.Channel.SendBatchToStage(sessionId, batchId, processingStage);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<bool> SendBatchToStageAsync(int sessionId, int batchId, int processingStage)
        {
            // Async form of SendBatchToStage; the channel's task completes with the bool.
            return base.Channel.SendBatchToStageAsync(sessionId, batchId, processingStage);
        }
        
        /// <inheritdoc />
        public bool SendDocumentsToStage(int sessionId, int batchId, documentIds documentIds, int processingStage)
        {
            // Like SendBatchToStage, but also takes a documentIds collection object, passed to the
            // channel as given, together with the same batch and stage arguments.
            return base.Channel.SendDocumentsToStage(sessionId, batchId, documentIds, processingStage);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<bool> SendDocumentsToStageAsync(int sessionId, int batchId, documentIds documentIds, int processingStage)
        {
            // Async form of SendDocumentsToStage with the same four arguments in the same order.
            return base.Channel.SendDocumentsToStageAsync(sessionId, batchId, documentIds, processingStage);
        }
        
        /// <inheritdoc />
        public int GetCurrentTask(int sessionId)
        {
            // Returns the int the channel reports for the given session; GetCurrentTask and
            // SetCurrentTask both use plain parameters with no request wrapper.
            return base.Channel.GetCurrentTask(sessionId);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<int> GetCurrentTaskAsync(int sessionId)
        {
            return base.Channel.GetCurrentTaskAsync(sessionId);
        }
        
        /// <inheritdoc />
        public void SetCurrentTask(int sessionId, int taskId)
        {
            // Forwards session and task ids unchanged and returns nothing.
            base.Channel.SetCurrentTask(sessionId, taskId);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task SetCurrentTaskAsync(int sessionId, int taskId)
        {
            return base.Channel.SetCurrentTaskAsync(sessionId, taskId);
        }
        
        /// <inheritdoc />
        public int GetTaskEditSessionId(int taskId)
        {
            // Keyed by taskId alone, with no session argument, and returns the int from the
            // channel.
            return base.Channel.GetTaskEditSessionId(taskId);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<int> GetTaskEditSessionIdAsync(int taskId)
        {
            return base.Channel.GetTaskEditSessionIdAsync(taskId);
        }
        
        /// <inheritdoc />
        public taskIds GetSessionTasks(int sessionId)
        {
            // Returns the channel's taskIds value for the session without any filtering or
            // post-processing here.
            return base.Channel.GetSessionTasks(sessionId);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<taskIds> GetSessionTasksAsync(int sessionId)
        {
            return base.Channel.GetSessionTasksAsync(sessionId);
        }
        
        /// <inheritdoc />
        public queueInfo GetAvailableQueues(int sessionId, int projectId)
        {
            // Forwards session and project ids and returns the queueInfo from the channel as
            // received.
            return base.Channel.GetAvailableQueues(sessionId, projectId);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<queueInfo> GetAvailableQueuesAsync(int sessionId, int projectId)
        {
            return base.Channel.GetAvailableQueuesAsync(sessionId, projectId);
        }
        
        /// <inheritdoc />
        public tasks GetQueueTasks(int sessionId, int projectId, stageIds stageIds, bool currentUserTasksOnly, int batchId, bool includeProcessigTasks, bool ignoreTaskUser, filterRegParams filterRegParams)
        {
            // All eight arguments, including the stageIds and filterRegParams objects and the
            // three flags, are passed to the channel in declaration order. Parameter names such as
            // includeProcessigTasks are used here exactly as the contract declares them.
            return base.Channel.GetQueueTasks(sessionId, projectId, stageIds, currentUserTasksOnly, batchId, includeProcessigTasks, ignoreTaskUser, filterRegParams);
        }
        
        /// <inheritdoc />
        public System.Threading.Tasks.Task<tasks> GetQueueTasksAsync(int sessionId, int projectId, stageIds stageIds, bool currentUserTasksOnly, int batchId, bool includeProcessigTasks, bool ignoreTaskUser, filterRegParams filterRegParams)
        {
            // Async form of GetQueueTasks with the same eight arguments in the same order.
            return base.Channel.GetQueueTasksAsync(sessionId, projectId, stageIds, currentUserTasksOnly, batchId, includeProcessigTasks, ignoreTaskUser, filterRegParams);
        }
        
        /// <inheritdoc />
        public tasks GetPostponedTasks(int sessionId, int projectId)
        {
            // Takes sessionId and projectId and returns the tasks value from the channel directly,
            // with no request wrapper.
            return base.Channel.GetPostponedTasks(sessionId, projectId);
        }
    }
}
