/*
 * Exposes routing schema, task, user, log, processing-node and database-setup operations of a SOAP
 * service as methods on a client that forwards every call through the WCF channel held by
 * ClientBase. Simple operations pass their arguments straight to base.Channel and return its
 * result. Wrapped operations are layered: a public overload copies plain arguments into a new
 * request object, in all but one case into a nested Body. It then casts this to the service
 * interface, so the explicit interface implementation sends the request over base.Channel.
 * Synchronous overloads unpack response fields into a return value and out parameters, while the
 * matching Async overloads return the whole response task. The channel is the only state shared
 * across calls, and no method here catches exceptions, so channel and service failures reach the
 * caller unchanged.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    internal partial class FlexiCaptureWebServicesSoapClient : System.ServiceModel.ClientBase<FlexiCaptureWebServicesSoap>, FlexiCaptureWebServicesSoap {

        /// <summary>
        /// Returns the channel's task without awaiting it. Completion, the tasks result and any
        /// failure are seen only by whoever awaits the returned task, and sessionId and projectId
        /// are forwarded unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<tasks> GetPostponedTasksAsync(int sessionId, int projectId) {
            return base.Channel.GetPostponedTasksAsync(sessionId, projectId);
        }

        /// <summary>
        /// Explicit implementation that takes the whole request message. The Advanced attribute
        /// lets editors hide it from member lists. It can only be reached through a reference typed
        /// as the service interface, which is why the overload below casts this before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadRoutingSchemaResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.LoadRoutingSchema(LoadRoutingSchemaRequest request) {
            // Sends the request exactly as the caller built it and returns the response without
            // inspecting any of its fields.
            return base.Channel.LoadRoutingSchema(request);
        }
        
        /// <summary>
        /// The reply carries three values: deleteExported becomes the return value, and
        /// deleteExportedDelay and routingNodes come back through the out parameters. For example,
        /// a reply with deleteExported true, deleteExportedDelay 30 and a node list returns true,
        /// sets deleteExportedDelay to 30 and hands the node list to routingNodes.
        /// </summary>
        public bool LoadRoutingSchema(int projectId, int batchTypeId, int currentNode, out int deleteExportedDelay, out routingNodes routingNodes) {
            // Unlike every other wrapped request in this class, this one has no Body object, so
            // projectId, batchTypeId and currentNode are set directly on the request.
            LoadRoutingSchemaRequest inValue = new LoadRoutingSchemaRequest();
            inValue.projectId = projectId;
            inValue.batchTypeId = batchTypeId;
            inValue.currentNode = currentNode;
            // The cast is required because the explicit implementation is not visible through the
            // class type. Without it, the name would resolve only to the public LoadRoutingSchema
            // overload, which takes plain arguments rather than a request object.
            LoadRoutingSchemaResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).LoadRoutingSchema(inValue);
            // The out values are assigned only after the call returns. If the channel throws, the
            // method exits by exception before either assignment runs.
            deleteExportedDelay = retVal.deleteExportedDelay;
            routingNodes = retVal.routingNodes;
            return retVal.deleteExported;
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this takes a prebuilt request and returns the whole
        /// response, so the caller reads deleteExported, deleteExportedDelay and routingNodes from
        /// it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<LoadRoutingSchemaResponse> LoadRoutingSchemaAsync(LoadRoutingSchemaRequest request) {
            return base.Channel.LoadRoutingSchemaAsync(request);
        }
        
        /// <summary>
        /// Takes the same deleteExported, deleteExportedDelay and routingNodes types that
        /// LoadRoutingSchema yields, so values read with that method can be changed and sent back
        /// in this shape. The response is not examined, so success is signalled only by the absence
        /// of an exception.
        /// </summary>
        public void SaveRoutingSchema(int projectId, int batchTypeId, bool deleteExported, int deleteExportedDelay, routingNodes routingNodes) {
            base.Channel.SaveRoutingSchema(projectId, batchTypeId, deleteExported, deleteExportedDelay, routingNodes);
        }
        
        /// <summary>
        /// Returns the channel's non-generic task. A failure of the save shows only when this task
        /// is awaited or its status is inspected.
        /// </summary>
        public System.Threading.Tasks.Task SaveRoutingSchemaAsync(int projectId, int batchTypeId, bool deleteExported, int deleteExportedDelay, routingNodes routingNodes) {
            return base.Channel.SaveRoutingSchemaAsync(projectId, batchTypeId, deleteExported, deleteExportedDelay, routingNodes);
        }
        
        /// <summary>
        /// Returns the items value exactly as the channel yields it. This layer does no null or
        /// empty check, so an empty result is the caller's to handle.
        /// </summary>
        public items GetTaskItems(int taskId) {
            return base.Channel.GetTaskItems(taskId);
        }
        
        /// <summary>
        /// Asynchronous counterpart of GetTaskItems. The same taskId goes to the channel and its
        /// task is returned without awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<items> GetTaskItemsAsync(int taskId) {
            return base.Channel.GetTaskItemsAsync(taskId);
        }
        
        /// <summary>
        /// Takes sessionId alongside batchId, unlike GetTaskItems, which is keyed by taskId alone.
        /// Both return the same items type, so callers can share handling code for the two.
        /// </summary>
        public items GetBatchItems(int sessionId, int batchId) {
            return base.Channel.GetBatchItems(sessionId, batchId);
        }
        
        /// <summary>
        /// Asynchronous counterpart of GetBatchItems. Both identifiers are forwarded unchanged and
        /// the channel's task is returned as is.
        /// </summary>
        public System.Threading.Tasks.Task<items> GetBatchItemsAsync(int sessionId, int batchId) {
            return base.Channel.GetBatchItemsAsync(sessionId, batchId);
        }
        
        /// <summary>
        /// Explicit interface form of GetTaskInfo that takes the wrapped request. The overloads
        /// below build that request from taskId and expandToPages.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaskInfoResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.GetTaskInfo(GetTaskInfoRequest request) {
            return base.Channel.GetTaskInfo(request);
        }
        
        /// <summary>
        /// Returns the service's boolean result and hands taskInfo back through an out parameter.
        /// The bare name Task is resolved from this namespace's scope, while every awaitable return
        /// type in this class is written in full as System.Threading.Tasks.Task.
        /// </summary>
        public bool GetTaskInfo(int taskId, bool expandToPages, out Task taskInfo) {
            GetTaskInfoRequest inValue = new GetTaskInfoRequest();
            // A fresh Body is assigned before its fields are set, so the two assignments below
            // have an object to write to and each call sends its own request.
            inValue.Body = new GetTaskInfoRequestBody();
            inValue.Body.taskId = taskId;
            inValue.Body.expandToPages = expandToPages;
            // Going through the interface cast runs the explicit implementation, which is the only
            // member here that sends a GetTaskInfoRequest over the channel synchronously.
            GetTaskInfoResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetTaskInfo(inValue);
            // Both values come from the response Body. @return is the escaped form of a field
            // named return, since return is a C# keyword.
            taskInfo = retVal.Body.taskInfo;
            return retVal.Body.@return;
        }
        
        /// <summary>
        /// Explicit asynchronous form that takes the wrapped request. The public overload below
        /// builds the request and routes through this member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskInfoResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.GetTaskInfoAsync(GetTaskInfoRequest request) {
            return base.Channel.GetTaskInfoAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload but returns the response task
        /// unopened. Callers read Body.taskInfo and Body.@return themselves after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetTaskInfoResponse> GetTaskInfoAsync(int taskId, bool expandToPages) {
            GetTaskInfoRequest inValue = new GetTaskInfoRequest();
            inValue.Body = new GetTaskInfoRequestBody();
            inValue.Body.taskId = taskId;
            inValue.Body.expandToPages = expandToPages;
            return ((FlexiCaptureWebServicesSoap)(this)).GetTaskInfoAsync(inValue);
        }
        
        /// <summary>
        /// stageExternalId is forwarded without any range check, so any int value reaches the
        /// service unchanged together with sessionId and taskId.
        /// </summary>
        public void SetTaskProcessingStage(int sessionId, int taskId, int stageExternalId) {
            base.Channel.SetTaskProcessingStage(sessionId, taskId, stageExternalId);
        }
        
        /// <summary>
        /// Asynchronous counterpart of SetTaskProcessingStage. A failure surfaces only through the
        /// returned task.
        /// </summary>
        public System.Threading.Tasks.Task SetTaskProcessingStageAsync(int sessionId, int taskId, int stageExternalId) {
            return base.Channel.SetTaskProcessingStageAsync(sessionId, taskId, stageExternalId);
        }
        
        /// <summary>
        /// attributes is an unsigned 32-bit value sent as is. This layer neither combines it with
        /// the task's current attributes nor checks individual bits, so callers must pass the
        /// complete value they want sent.
        /// </summary>
        public void SetTaskAttributes(int sessionId, int taskId, uint attributes) {
            base.Channel.SetTaskAttributes(sessionId, taskId, attributes);
        }
        
        /// <summary>
        /// Asynchronous counterpart of SetTaskAttributes, passing the same three values to the
        /// channel.
        /// </summary>
        public System.Threading.Tasks.Task SetTaskAttributesAsync(int sessionId, int taskId, uint attributes) {
            return base.Channel.SetTaskAttributesAsync(sessionId, taskId, attributes);
        }
        
        /// <summary>
        /// Returns the channel's int directly. No value is treated as a sentinel here, so any
        /// special meaning of the number is left to the caller.
        /// </summary>
        public int GetParentTaskStageId(int taskId) {
            return base.Channel.GetParentTaskStageId(taskId);
        }
        
        /// <summary>
        /// Asynchronous counterpart of GetParentTaskStageId, returning the channel's task without
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<int> GetParentTaskStageIdAsync(int taskId) {
            return base.Channel.GetParentTaskStageIdAsync(taskId);
        }
        
        /// <summary>
        /// Filters by projectId, whereas GetAllUsers takes no argument and GetUsersEx adds
        /// batchTypeId and processingStage. All three return the same users type.
        /// </summary>
        public users GetUsers(int projectId) {
            return base.Channel.GetUsers(projectId);
        }
        
        /// <summary>
        /// Asynchronous counterpart of GetUsers, forwarding projectId unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<users> GetUsersAsync(int projectId) {
            return base.Channel.GetUsersAsync(projectId);
        }
        
        /// <summary>
        /// Sends no filter at all; the returned users value is passed back exactly as the channel
        /// yields it.
        /// </summary>
        public users GetAllUsers() {
            return base.Channel.GetAllUsers();
        }
        
        /// <summary>
        /// Asynchronous counterpart of GetAllUsers, returning the channel's task as is.
        /// </summary>
        public System.Threading.Tasks.Task<users> GetAllUsersAsync() {
            return base.Channel.GetAllUsersAsync();
        }
        
        /// <summary>
        /// Narrows GetUsers further with batchTypeId and processingStage. All three integers are
        /// forwarded without validation.
        /// </summary>
        public users GetUsersEx(int projectId, int batchTypeId, int processingStage) {
            return base.Channel.GetUsersEx(projectId, batchTypeId, processingStage);
        }
        
        /// <summary>
        /// Asynchronous counterpart of GetUsersEx, with the same three arguments in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<users> GetUsersExAsync(int projectId, int batchTypeId, int processingStage) {
            return base.Channel.GetUsersExAsync(projectId, batchTypeId, processingStage);
        }
        
        /// <summary>
        /// Explicit interface form of GetUserInfo that takes the wrapped request; callers normally
        /// use the userId overloads below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserInfoResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.GetUserInfo(GetUserInfoRequest request) {
            return base.Channel.GetUserInfo(request);
        }
        
        public UserInfo GetUserInfo(int userId) {
            GetUserInfoRequest inValue = new GetUserInfoRequest();
            inValue.Body = new GetUserInfoRequestBody();
            inValue.Body.userId = userId;
            // The cast selects the explicit implementation above. The public GetUserInfo overload
            // takes an int, so without the cast this call would not compile with a request
            // argument.
            GetUserInfoResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetUserInfo(inValue);
            return retVal.Body.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserInfoResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.GetUserInfoAsync(GetUserInfoRequest request) {
            return base.Channel.GetUserInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the response task rather than a UserInfo, so callers unwrap Body.@return after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserInfoResponse> GetUserInfoAsync(int userId) {
            GetUserInfoRequest inValue = new GetUserInfoRequest();
            inValue.Body = new GetUserInfoRequestBody();
            inValue.Body.userId = userId;
            return ((FlexiCaptureWebServicesSoap)(this)).GetUserInfoAsync(inValue);
        }
        
        /// <summary>
        /// Only projectId is sent; this method passes no user identifier of its own.
        /// </summary>
        public roles GetCurrentUserRoles(int projectId) {
            return base.Channel.GetCurrentUserRoles(projectId);
        }
        
        /// <summary>
        /// Asynchronous counterpart of GetCurrentUserRoles, forwarding projectId unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<roles> GetCurrentUserRolesAsync(int projectId) {
            return base.Channel.GetCurrentUserRolesAsync(projectId);
        }
        
        /// <summary>
        /// clientTime is a long passed through together with the records collection. This layer
        /// neither converts the time nor checks records for null or emptiness.
        /// </summary>
        public void WriteToLog(long clientTime, records records) {
            base.Channel.WriteToLog(clientTime, records);
        }
        
        /// <summary>
        /// Asynchronous counterpart of WriteToLog. A failure to write shows only when the returned
        /// task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task WriteToLogAsync(long clientTime, records records) {
            return base.Channel.WriteToLogAsync(clientTime, records);
        }
        
        /// <summary>
        /// Explicit interface form of RegisterProcessingNode that takes the wrapped request; the
        /// string overloads below build it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterProcessingNodeResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.RegisterProcessingNode(RegisterProcessingNodeRequest request) {
            return base.Channel.RegisterProcessingNode(request);
        }
        
        /// <summary>
        /// The response is discarded, so this overload reports failure only by the channel
        /// throwing. accountName is sent as given, including null or empty values.
        /// </summary>
        public void RegisterProcessingNode(string accountName) {
            RegisterProcessingNodeRequest inValue = new RegisterProcessingNodeRequest();
            inValue.Body = new RegisterProcessingNodeRequestBody();
            inValue.Body.accountName = accountName;
            ((FlexiCaptureWebServicesSoap)(this)).RegisterProcessingNode(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterProcessingNodeResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.RegisterProcessingNodeAsync(RegisterProcessingNodeRequest request) {
            return base.Channel.RegisterProcessingNodeAsync(request);
        }
        
        /// <summary>
        /// Unlike the void synchronous overload, the returned task carries the response object, so
        /// an awaiting caller can inspect it.
        /// </summary>
        public System.Threading.Tasks.Task<RegisterProcessingNodeResponse> RegisterProcessingNodeAsync(string accountName) {
            RegisterProcessingNodeRequest inValue = new RegisterProcessingNodeRequest();
            inValue.Body = new RegisterProcessingNodeRequestBody();
            inValue.Body.accountName = accountName;
            return ((FlexiCaptureWebServicesSoap)(this)).RegisterProcessingNodeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface form of UnregisterProcessingNode, mirroring RegisterProcessingNode
        /// with its own request and response types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UnregisterProcessingNodeResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.UnregisterProcessingNode(UnregisterProcessingNodeRequest request) {
            return base.Channel.UnregisterProcessingNode(request);
        }
        
        /// <summary>
        /// Builds the request the same way as RegisterProcessingNode and discards the response. A
        /// successful return therefore only means the channel did not throw.
        /// </summary>
        public void UnregisterProcessingNode(string accountName) {
            UnregisterProcessingNodeRequest inValue = new UnregisterProcessingNodeRequest();
            inValue.Body = new UnregisterProcessingNodeRequestBody();
            inValue.Body.accountName = accountName;
            ((FlexiCaptureWebServicesSoap)(this)).UnregisterProcessingNode(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnregisterProcessingNodeResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.UnregisterProcessingNodeAsync(UnregisterProcessingNodeRequest request) {
            return base.Channel.UnregisterProcessingNodeAsync(request);
        }
        
        /// <summary>
        /// Returns the response task, mirroring RegisterProcessingNodeAsync for the unregister
        /// operation.
        /// </summary>
        public System.Threading.Tasks.Task<UnregisterProcessingNodeResponse> UnregisterProcessingNodeAsync(string accountName) {
            UnregisterProcessingNodeRequest inValue = new UnregisterProcessingNodeRequest();
            inValue.Body = new UnregisterProcessingNodeRequestBody();
            inValue.Body.accountName = accountName;
            return ((FlexiCaptureWebServicesSoap)(this)).UnregisterProcessingNodeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface form of GetDatabaseConnectionString that takes the wrapped request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDatabaseConnectionStringResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.GetDatabaseConnectionString(GetDatabaseConnectionStringRequest request) {
            return base.Channel.GetDatabaseConnectionString(request);
        }
        
        /// <summary>
        /// The request body has no fields, but it is still created so the request carries a Body
        /// object.
        /// </summary>
        public string GetDatabaseConnectionString() {
            GetDatabaseConnectionStringRequest inValue = new GetDatabaseConnectionStringRequest();
            inValue.Body = new GetDatabaseConnectionStringRequestBody();
            GetDatabaseConnectionStringResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetDatabaseConnectionString(inValue);
            // Only connectionString is taken from the response body, and it is returned as
            // received, with no null or empty check.
            return retVal.Body.connectionString;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDatabaseConnectionStringResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.GetDatabaseConnectionStringAsync(GetDatabaseConnectionStringRequest request) {
            return base.Channel.GetDatabaseConnectionStringAsync(request);
        }
        
        /// <summary>
        /// Builds the same empty-bodied request and returns the response task. Callers read
        /// Body.connectionString after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetDatabaseConnectionStringResponse> GetDatabaseConnectionStringAsync() {
            GetDatabaseConnectionStringRequest inValue = new GetDatabaseConnectionStringRequest();
            inValue.Body = new GetDatabaseConnectionStringRequestBody();
            return ((FlexiCaptureWebServicesSoap)(this)).GetDatabaseConnectionStringAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface form of GetStatisticConnectionString, a separate operation from
        /// GetDatabaseConnectionString with its own message types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatisticConnectionStringResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.GetStatisticConnectionString(GetStatisticConnectionStringRequest request) {
            return base.Channel.GetStatisticConnectionString(request);
        }
        
        /// <summary>
        /// Mirrors GetDatabaseConnectionString step for step but calls the statistic operation. The
        /// two results are independent strings.
        /// </summary>
        public string GetStatisticConnectionString() {
            GetStatisticConnectionStringRequest inValue = new GetStatisticConnectionStringRequest();
            inValue.Body = new GetStatisticConnectionStringRequestBody();
            GetStatisticConnectionStringResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetStatisticConnectionString(inValue);
            return retVal.Body.connectionString;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatisticConnectionStringResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.GetStatisticConnectionStringAsync(GetStatisticConnectionStringRequest request) {
            return base.Channel.GetStatisticConnectionStringAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; callers read Body.connectionString from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetStatisticConnectionStringResponse> GetStatisticConnectionStringAsync() {
            GetStatisticConnectionStringRequest inValue = new GetStatisticConnectionStringRequest();
            inValue.Body = new GetStatisticConnectionStringRequestBody();
            return ((FlexiCaptureWebServicesSoap)(this)).GetStatisticConnectionStringAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface form of SetDatabaseConnectionString that takes the wrapped request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDatabaseConnectionStringResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.SetDatabaseConnectionString(SetDatabaseConnectionStringRequest request) {
            return base.Channel.SetDatabaseConnectionString(request);
        }
        
        /// <summary>
        /// Sends connectionString inside the body and ignores the response, so success is signalled
        /// only by the absence of an exception.
        /// </summary>
        public void SetDatabaseConnectionString(string connectionString) {
            SetDatabaseConnectionStringRequest inValue = new SetDatabaseConnectionStringRequest();
            inValue.Body = new SetDatabaseConnectionStringRequestBody();
            inValue.Body.connectionString = connectionString;
            ((FlexiCaptureWebServicesSoap)(this)).SetDatabaseConnectionString(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetDatabaseConnectionStringResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.SetDatabaseConnectionStringAsync(SetDatabaseConnectionStringRequest request) {
            return base.Channel.SetDatabaseConnectionStringAsync(request);
        }
        
        /// <summary>
        /// Builds the same request and returns the response task instead of discarding the
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<SetDatabaseConnectionStringResponse> SetDatabaseConnectionStringAsync(string connectionString) {
            SetDatabaseConnectionStringRequest inValue = new SetDatabaseConnectionStringRequest();
            inValue.Body = new SetDatabaseConnectionStringRequestBody();
            inValue.Body.connectionString = connectionString;
            return ((FlexiCaptureWebServicesSoap)(this)).SetDatabaseConnectionStringAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface form of ConfigureDatabase that takes the wrapped request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigureDatabaseResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.ConfigureDatabase(ConfigureDatabaseRequest request) {
            return base.Channel.ConfigureDatabase(request);
        }
        
        public string ConfigureDatabase(string serverName, string databaseName, bool createNew, string dbLogin, string dbPassword, owningAccounts owningAccounts) {
            ConfigureDatabaseRequest inValue = new ConfigureDatabaseRequest();
            inValue.Body = new ConfigureDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.databaseName = databaseName;
            inValue.Body.createNew = createNew;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            inValue.Body.owningAccounts = owningAccounts;
            // As in every wrapped call here, the cast routes through the explicit implementation,
            // and the response is read only after the call returns.
            ConfigureDatabaseResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).ConfigureDatabase(inValue);
            return retVal.Body.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConfigureDatabaseResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.ConfigureDatabaseAsync(ConfigureDatabaseRequest request) {
            return base.Channel.ConfigureDatabaseAsync(request);
        }
        
        /// <summary>
        /// Fills the same six body fields as the synchronous overload and returns the response
        /// task. Callers read Body.@return after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ConfigureDatabaseResponse> ConfigureDatabaseAsync(string serverName, string databaseName, bool createNew, string dbLogin, string dbPassword, owningAccounts owningAccounts) {
            ConfigureDatabaseRequest inValue = new ConfigureDatabaseRequest();
            inValue.Body = new ConfigureDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.databaseName = databaseName;
            inValue.Body.createNew = createNew;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            inValue.Body.owningAccounts = owningAccounts;
            return ((FlexiCaptureWebServicesSoap)(this)).ConfigureDatabaseAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface form of ConfigureAzureSqlDatabase that takes the wrapped request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigureAzureSqlDatabaseResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.ConfigureAzureSqlDatabase(ConfigureAzureSqlDatabaseRequest request) {
            return base.Channel.ConfigureAzureSqlDatabase(request);
        }
        
        public string ConfigureAzureSqlDatabase(string serverName, string databaseName, bool createNew, string dbLogin, string dbPassword) {
            ConfigureAzureSqlDatabaseRequest inValue = new ConfigureAzureSqlDatabaseRequest();
            inValue.Body = new ConfigureAzureSqlDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.databaseName = databaseName;
            inValue.Body.createNew = createNew;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            ConfigureAzureSqlDatabaseResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).ConfigureAzureSqlDatabase(inValue);
            return retVal.Body.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConfigureAzureSqlDatabaseResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.ConfigureAzureSqlDatabaseAsync(ConfigureAzureSqlDatabaseRequest request) {
            return base.Channel.ConfigureAzureSqlDatabaseAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; the five body fields match the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<ConfigureAzureSqlDatabaseResponse> ConfigureAzureSqlDatabaseAsync(string serverName, string databaseName, bool createNew, string dbLogin, string dbPassword) {
            ConfigureAzureSqlDatabaseRequest inValue = new ConfigureAzureSqlDatabaseRequest();
            inValue.Body = new ConfigureAzureSqlDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.databaseName = databaseName;
            inValue.Body.createNew = createNew;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            return ((FlexiCaptureWebServicesSoap)(this)).ConfigureAzureSqlDatabaseAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface form of ConfigureOracleDatabase that takes the wrapped request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigureOracleDatabaseResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.ConfigureOracleDatabase(ConfigureOracleDatabaseRequest request) {
            return base.Channel.ConfigureOracleDatabase(request);
        }
        
        /// <summary>
        /// Takes no databaseName, unlike ConfigureDatabase, ConfigureAzureSqlDatabase,
        /// ConfigureStatisticDatabase and ConfigurePostgreSqlDatabase. Only the server, createNew
        /// flag and login pair are sent.
        /// </summary>
        public string ConfigureOracleDatabase(string serverName, bool createNew, string dbLogin, string dbPassword) {
            ConfigureOracleDatabaseRequest inValue = new ConfigureOracleDatabaseRequest();
            inValue.Body = new ConfigureOracleDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.createNew = createNew;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            ConfigureOracleDatabaseResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).ConfigureOracleDatabase(inValue);
            return retVal.Body.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConfigureOracleDatabaseResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.ConfigureOracleDatabaseAsync(ConfigureOracleDatabaseRequest request) {
            return base.Channel.ConfigureOracleDatabaseAsync(request);
        }
        
        /// <summary>
        /// Returns the response task for the four-field request built the same way as the
        /// synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<ConfigureOracleDatabaseResponse> ConfigureOracleDatabaseAsync(string serverName, bool createNew, string dbLogin, string dbPassword) {
            ConfigureOracleDatabaseRequest inValue = new ConfigureOracleDatabaseRequest();
            inValue.Body = new ConfigureOracleDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.createNew = createNew;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            return ((FlexiCaptureWebServicesSoap)(this)).ConfigureOracleDatabaseAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface form of ConfigureStatisticDatabase that takes the wrapped request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigureStatisticDatabaseResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.ConfigureStatisticDatabase(ConfigureStatisticDatabaseRequest request) {
            return base.Channel.ConfigureStatisticDatabase(request);
        }
        
        /// <summary>
        /// Takes the same six arguments as ConfigureDatabase but sends them in a separate request
        /// type to the statistic operation. The two calls do not share a request object.
        /// </summary>
        public string ConfigureStatisticDatabase(string serverName, string databaseName, bool createNew, string dbLogin, string dbPassword, owningAccounts owningAccounts) {
            ConfigureStatisticDatabaseRequest inValue = new ConfigureStatisticDatabaseRequest();
            inValue.Body = new ConfigureStatisticDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.databaseName = databaseName;
            inValue.Body.createNew = createNew;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            inValue.Body.owningAccounts = owningAccounts;
            ConfigureStatisticDatabaseResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).ConfigureStatisticDatabase(inValue);
            return retVal.Body.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConfigureStatisticDatabaseResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.ConfigureStatisticDatabaseAsync(ConfigureStatisticDatabaseRequest request) {
            return base.Channel.ConfigureStatisticDatabaseAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; callers unwrap Body.@return after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ConfigureStatisticDatabaseResponse> ConfigureStatisticDatabaseAsync(string serverName, string databaseName, bool createNew, string dbLogin, string dbPassword, owningAccounts owningAccounts) {
            ConfigureStatisticDatabaseRequest inValue = new ConfigureStatisticDatabaseRequest();
            inValue.Body = new ConfigureStatisticDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.databaseName = databaseName;
            inValue.Body.createNew = createNew;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            inValue.Body.owningAccounts = owningAccounts;
            return ((FlexiCaptureWebServicesSoap)(this)).ConfigureStatisticDatabaseAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface form of ConfigureOracleStatisticDatabase that takes the wrapped
        /// request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigureOracleStatisticDatabaseResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.ConfigureOracleStatisticDatabase(ConfigureOracleStatisticDatabaseRequest request) {
            return base.Channel.ConfigureOracleStatisticDatabase(request);
        }
        
        /// <summary>
        /// Statistic counterpart of ConfigureOracleDatabase with the same four fields, so it too
        /// sends no database name.
        /// </summary>
        public string ConfigureOracleStatisticDatabase(string serverName, bool createNew, string dbLogin, string dbPassword) {
            ConfigureOracleStatisticDatabaseRequest inValue = new ConfigureOracleStatisticDatabaseRequest();
            inValue.Body = new ConfigureOracleStatisticDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.createNew = createNew;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            ConfigureOracleStatisticDatabaseResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).ConfigureOracleStatisticDatabase(inValue);
            return retVal.Body.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConfigureOracleStatisticDatabaseResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.ConfigureOracleStatisticDatabaseAsync(ConfigureOracleStatisticDatabaseRequest request) {
            return base.Channel.ConfigureOracleStatisticDatabaseAsync(request);
        }
        
        /// <summary>
        /// Returns the response task for the same four-field request.
        /// </summary>
        public System.Threading.Tasks.Task<ConfigureOracleStatisticDatabaseResponse> ConfigureOracleStatisticDatabaseAsync(string serverName, bool createNew, string dbLogin, string dbPassword) {
            ConfigureOracleStatisticDatabaseRequest inValue = new ConfigureOracleStatisticDatabaseRequest();
            inValue.Body = new ConfigureOracleStatisticDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.createNew = createNew;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            return ((FlexiCaptureWebServicesSoap)(this)).ConfigureOracleStatisticDatabaseAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface form of ConfigurePostgreSqlDatabase that takes the wrapped request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurePostgreSqlDatabaseResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.ConfigurePostgreSqlDatabase(ConfigurePostgreSqlDatabaseRequest request) {
            return base.Channel.ConfigurePostgreSqlDatabase(request);
        }
        
        public string ConfigurePostgreSqlDatabase(string serverName, string databaseName, bool createNew, string dbLogin, string dbPassword) {
            ConfigurePostgreSqlDatabaseRequest inValue = new ConfigurePostgreSqlDatabaseRequest();
            inValue.Body = new ConfigurePostgreSqlDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.databaseName = databaseName;
            inValue.Body.createNew = createNew;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            ConfigurePostgreSqlDatabaseResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).ConfigurePostgreSqlDatabase(inValue);
            return retVal.Body.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConfigurePostgreSqlDatabaseResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.ConfigurePostgreSqlDatabaseAsync(ConfigurePostgreSqlDatabaseRequest request) {
            return base.Channel.ConfigurePostgreSqlDatabaseAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; the body is filled in the same order as the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<ConfigurePostgreSqlDatabaseResponse> ConfigurePostgreSqlDatabaseAsync(string serverName, string databaseName, bool createNew, string dbLogin, string dbPassword) {
            ConfigurePostgreSqlDatabaseRequest inValue = new ConfigurePostgreSqlDatabaseRequest();
            inValue.Body = new ConfigurePostgreSqlDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.databaseName = databaseName;
            inValue.Body.createNew = createNew;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            return ((FlexiCaptureWebServicesSoap)(this)).ConfigurePostgreSqlDatabaseAsync(inValue);
        }
        
        /// <summary>
        /// Sends no arguments and returns nothing, so success is signalled only by the absence of
        /// an exception.
        /// </summary>
        public void InitializeAdminAccount() {
            base.Channel.InitializeAdminAccount();
        }
        
        /// <summary>
        /// Asynchronous counterpart of InitializeAdminAccount; any failure surfaces through the
        /// returned task.
        /// </summary>
        public System.Threading.Tasks.Task InitializeAdminAccountAsync() {
            return base.Channel.InitializeAdminAccountAsync();
        }
        
        /// <summary>
        /// Explicit interface form of CheckServerConnection that takes the wrapped request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckServerConnectionResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.CheckServerConnection(CheckServerConnectionRequest request) {
            return base.Channel.CheckServerConnection(request);
        }
        
        /// <summary>
        /// Returns the body's result flag and copies errorMessage to the out parameter whenever the
        /// call returns. The caller receives whatever text the response holds even when result is
        /// true.
        /// </summary>
        public bool CheckServerConnection(string serverName, string dbLogin, string dbPassword, out string errorMessage) {
            CheckServerConnectionRequest inValue = new CheckServerConnectionRequest();
            inValue.Body = new CheckServerConnectionRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            CheckServerConnectionResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).CheckServerConnection(inValue);
            errorMessage = retVal.Body.errorMessage;
            return retVal.Body.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckServerConnectionResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.CheckServerConnectionAsync(CheckServerConnectionRequest request) {
            return base.Channel.CheckServerConnectionAsync(request);
        }
        
        /// <summary>
        /// Has no out parameter, since async methods cannot declare one, so both result and
        /// errorMessage stay inside the returned response body.
        /// </summary>
        public System.Threading.Tasks.Task<CheckServerConnectionResponse> CheckServerConnectionAsync(string serverName, string dbLogin, string dbPassword) {
            CheckServerConnectionRequest inValue = new CheckServerConnectionRequest();
            inValue.Body = new CheckServerConnectionRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            return ((FlexiCaptureWebServicesSoap)(this)).CheckServerConnectionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface form of CheckOracleServerConnection that takes the wrapped request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckOracleServerConnectionResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.CheckOracleServerConnection(CheckOracleServerConnectionRequest request) {
            return base.Channel.CheckOracleServerConnection(request);
        }
        
        /// <summary>
        /// Same request shape and out-parameter handling as CheckServerConnection, but sent through
        /// its own request and response types.
        /// </summary>
        public bool CheckOracleServerConnection(string serverName, string dbLogin, string dbPassword, out string errorMessage) {
            CheckOracleServerConnectionRequest inValue = new CheckOracleServerConnectionRequest();
            inValue.Body = new CheckOracleServerConnectionRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            CheckOracleServerConnectionResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).CheckOracleServerConnection(inValue);
            errorMessage = retVal.Body.errorMessage;
            return retVal.Body.result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckOracleServerConnectionResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.CheckOracleServerConnectionAsync(CheckOracleServerConnectionRequest request) {
            return base.Channel.CheckOracleServerConnectionAsync(request);
        }
        
        /// <summary>
        /// Like CheckServerConnectionAsync, it leaves result and errorMessage inside the response
        /// for the caller to read after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CheckOracleServerConnectionResponse> CheckOracleServerConnectionAsync(string serverName, string dbLogin, string dbPassword) {
            CheckOracleServerConnectionRequest inValue = new CheckOracleServerConnectionRequest();
            inValue.Body = new CheckOracleServerConnectionRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            return ((FlexiCaptureWebServicesSoap)(this)).CheckOracleServerConnectionAsync(inValue);
        }
    }
}
