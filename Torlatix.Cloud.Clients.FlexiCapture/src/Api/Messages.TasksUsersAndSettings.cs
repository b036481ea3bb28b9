namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetAvailableTasksByStageIdExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetAvailableTasksByStageIdEx")]
        public GetAvailableTasksByStageIdExRequestBody Body;
        
        public GetAvailableTasksByStageIdExRequest() {
        }
        
        public GetAvailableTasksByStageIdExRequest(GetAvailableTasksByStageIdExRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetAvailableTasksByStageIdExRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public stageIds stageIds;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public filterRegParams filterRegParams;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool onlyPrivateBatches;
        
        public GetAvailableTasksByStageIdExRequestBody() {
        }
        
        public GetAvailableTasksByStageIdExRequestBody(int sessionId, int projectId, stageIds stageIds, filterRegParams filterRegParams, bool onlyPrivateBatches) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.stageIds = stageIds;
            this.filterRegParams = filterRegParams;
            this.onlyPrivateBatches = onlyPrivateBatches;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetAvailableTasksByStageIdExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetAvailableTasksByStageIdExResponse")]
        public GetAvailableTasksByStageIdExResponseBody Body;
        
        public GetAvailableTasksByStageIdExResponse() {
        }
        
        public GetAvailableTasksByStageIdExResponse(GetAvailableTasksByStageIdExResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetAvailableTasksByStageIdExResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskList tasks;
        
        public GetAvailableTasksByStageIdExResponseBody() {
        }
        
        public GetAvailableTasksByStageIdExResponseBody(TaskList tasks) {
            this.tasks = tasks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetAvailableTasksAndBatchesByStageIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetAvailableTasksAndBatchesByStageId")]
        public GetAvailableTasksAndBatchesByStageIdRequestBody Body;
        
        public GetAvailableTasksAndBatchesByStageIdRequest() {
        }
        
        public GetAvailableTasksAndBatchesByStageIdRequest(GetAvailableTasksAndBatchesByStageIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetAvailableTasksAndBatchesByStageIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public stageIds stageIds;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public filterRegParams filterRegParams;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool onlyPrivateBatches;
        
        public GetAvailableTasksAndBatchesByStageIdRequestBody() {
        }
        
        public GetAvailableTasksAndBatchesByStageIdRequestBody(int sessionId, int projectId, stageIds stageIds, filterRegParams filterRegParams, bool onlyPrivateBatches) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.stageIds = stageIds;
            this.filterRegParams = filterRegParams;
            this.onlyPrivateBatches = onlyPrivateBatches;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetAvailableTasksAndBatchesByStageIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetAvailableTasksAndBatchesByStageIdResponse")]
        public GetAvailableTasksAndBatchesByStageIdResponseBody Body;
        
        public GetAvailableTasksAndBatchesByStageIdResponse() {
        }
        
        public GetAvailableTasksAndBatchesByStageIdResponse(GetAvailableTasksAndBatchesByStageIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetAvailableTasksAndBatchesByStageIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskList tasks;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BatchList batches;
        
        public GetAvailableTasksAndBatchesByStageIdResponseBody() {
        }
        
        public GetAvailableTasksAndBatchesByStageIdResponseBody(TaskList tasks, BatchList batches) {
            this.tasks = tasks;
            this.batches = batches;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetTaskInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetTaskInfo")]
        public GetTaskInfoRequestBody Body;
        
        public GetTaskInfoRequest() {
        }
        
        public GetTaskInfoRequest(GetTaskInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetTaskInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int taskId;
        
        public GetTaskInfoRequestBody() {
        }
        
        public GetTaskInfoRequestBody(int taskId) {
            this.taskId = taskId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetTaskInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetTaskInfoResponse")]
        public GetTaskInfoResponseBody Body;
        
        public GetTaskInfoResponse() {
        }
        
        public GetTaskInfoResponse(GetTaskInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetTaskInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Task taskInfo;
        
        public GetTaskInfoResponseBody() {
        }
        
        public GetTaskInfoResponseBody(Task taskInfo) {
            this.taskInfo = taskInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class CreateTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="CreateTask")]
        public CreateTaskRequestBody Body;
        
        public CreateTaskRequest() {
        }
        
        public CreateTaskRequest(CreateTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class CreateTaskRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int stageExternalId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int priority;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string comment;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public docIds docIds;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool setAsCurrentTask;
        
        public CreateTaskRequestBody() {
        }
        
        public CreateTaskRequestBody(int sessionId, int batchId, int stageExternalId, int priority, string comment, int userId, docIds docIds, bool setAsCurrentTask) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.stageExternalId = stageExternalId;
            this.priority = priority;
            this.comment = comment;
            this.userId = userId;
            this.docIds = docIds;
            this.setAsCurrentTask = setAsCurrentTask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class CreateTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="CreateTaskResponse")]
        public CreateTaskResponseBody Body;
        
        public CreateTaskResponse() {
        }
        
        public CreateTaskResponse(CreateTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class CreateTaskResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int taskId;
        
        public CreateTaskResponseBody() {
        }
        
        public CreateTaskResponseBody(int taskId) {
            this.taskId = taskId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class CreateSubtaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="CreateSubtask")]
        public CreateSubtaskRequestBody Body;
        
        public CreateSubtaskRequest() {
        }
        
        public CreateSubtaskRequest(CreateSubtaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class CreateSubtaskRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int stageExternalId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int priority;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string comment;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public docIds docIds;
        
        public CreateSubtaskRequestBody() {
        }
        
        public CreateSubtaskRequestBody(int sessionId, int batchId, int stageExternalId, int priority, string comment, int userId, docIds docIds) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.stageExternalId = stageExternalId;
            this.priority = priority;
            this.comment = comment;
            this.userId = userId;
            this.docIds = docIds;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class CreateSubtaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="CreateSubtaskResponse")]
        public CreateSubtaskResponseBody Body;
        
        public CreateSubtaskResponse() {
        }
        
        public CreateSubtaskResponse(CreateSubtaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class CreateSubtaskResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int taskId;
        
        public CreateSubtaskResponseBody() {
        }
        
        public CreateSubtaskResponseBody(int taskId) {
            this.taskId = taskId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetTaskDocumentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetTaskDocuments")]
        public GetTaskDocumentsRequestBody Body;
        
        public GetTaskDocumentsRequest() {
        }
        
        public GetTaskDocumentsRequest(GetTaskDocumentsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetTaskDocumentsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int taskId;
        
        public GetTaskDocumentsRequestBody() {
        }
        
        public GetTaskDocumentsRequestBody(int taskId) {
            this.taskId = taskId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetTaskDocumentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetTaskDocumentsResponse")]
        public GetTaskDocumentsResponseBody Body;
        
        public GetTaskDocumentsResponse() {
        }
        
        public GetTaskDocumentsResponse(GetTaskDocumentsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetTaskDocumentsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskDocumentList documents;
        
        public GetTaskDocumentsResponseBody() {
        }
        
        public GetTaskDocumentsResponseBody(TaskDocumentList documents) {
            this.documents = documents;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class PostponeTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="PostponeTask")]
        public PostponeTaskRequestBody Body;
        
        public PostponeTaskRequest() {
        }
        
        public PostponeTaskRequest(PostponeTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class PostponeTaskRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int taskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string comment;
        
        public PostponeTaskRequestBody() {
        }
        
        public PostponeTaskRequestBody(int sessionId, int taskId, string comment) {
            this.sessionId = sessionId;
            this.taskId = taskId;
            this.comment = comment;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class PostponeTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="PostponeTaskResponse")]
        public PostponeTaskResponseBody Body;
        
        public PostponeTaskResponse() {
        }
        
        public PostponeTaskResponse(PostponeTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class PostponeTaskResponseBody {
        
        public PostponeTaskResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetPostponedTasksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetPostponedTasks")]
        public GetPostponedTasksRequestBody Body;
        
        public GetPostponedTasksRequest() {
        }
        
        public GetPostponedTasksRequest(GetPostponedTasksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetPostponedTasksRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int processingStage;
        
        public GetPostponedTasksRequestBody() {
        }
        
        public GetPostponedTasksRequestBody(int sessionId, int projectId, int processingStage) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.processingStage = processingStage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetPostponedTasksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetPostponedTasksResponse")]
        public GetPostponedTasksResponseBody Body;
        
        public GetPostponedTasksResponse() {
        }
        
        public GetPostponedTasksResponse(GetPostponedTasksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetPostponedTasksResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskList tasks;
        
        public GetPostponedTasksResponseBody() {
        }
        
        public GetPostponedTasksResponseBody(TaskList tasks) {
            this.tasks = tasks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class SendTaskToExceptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="SendTaskToException")]
        public SendTaskToExceptionRequestBody Body;
        
        public SendTaskToExceptionRequest() {
        }
        
        public SendTaskToExceptionRequest(SendTaskToExceptionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class SendTaskToExceptionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int taskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string comment;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool needPostprocessing;
        
        public SendTaskToExceptionRequestBody() {
        }
        
        public SendTaskToExceptionRequestBody(int sessionId, int taskId, string comment, bool needPostprocessing) {
            this.sessionId = sessionId;
            this.taskId = taskId;
            this.comment = comment;
            this.needPostprocessing = needPostprocessing;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class SendTaskToExceptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="SendTaskToExceptionResponse")]
        public SendTaskToExceptionResponseBody Body;
        
        public SendTaskToExceptionResponse() {
        }
        
        public SendTaskToExceptionResponse(SendTaskToExceptionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class SendTaskToExceptionResponseBody {
        
        public SendTaskToExceptionResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class SendTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="SendTask")]
        public SendTaskRequestBody Body;
        
        public SendTaskRequest() {
        }
        
        public SendTaskRequest(SendTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class SendTaskRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int taskId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int stageId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string comment;
        
        public SendTaskRequestBody() {
        }
        
        public SendTaskRequestBody(int sessionId, int taskId, int stageId, string comment) {
            this.sessionId = sessionId;
            this.taskId = taskId;
            this.stageId = stageId;
            this.comment = comment;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class SendTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="SendTaskResponse")]
        public SendTaskResponseBody Body;
        
        public SendTaskResponse() {
        }
        
        public SendTaskResponse(SendTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class SendTaskResponseBody {
        
        public SendTaskResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetNewTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetNewTicket")]
        public GetNewTicketRequestBody Body;
        
        public GetNewTicketRequest() {
        }
        
        public GetNewTicketRequest(GetNewTicketRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetNewTicketRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int stationType;
        
        public GetNewTicketRequestBody() {
        }
        
        public GetNewTicketRequestBody(int sessionId, int stationType) {
            this.sessionId = sessionId;
            this.stationType = stationType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetNewTicketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetNewTicketResponse")]
        public GetNewTicketResponseBody Body;
        
        public GetNewTicketResponse() {
        }
        
        public GetNewTicketResponse(GetNewTicketResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetNewTicketResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool @return;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public TicketInfo ticketInfo;
        
        public GetNewTicketResponseBody() {
        }
        
        public GetNewTicketResponseBody(bool @return, TicketInfo ticketInfo) {
            this.@return = @return;
            this.ticketInfo = ticketInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class UpdateTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="UpdateTicket")]
        public UpdateTicketRequestBody Body;
        
        public UpdateTicketRequest() {
        }
        
        public UpdateTicketRequest(UpdateTicketRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class UpdateTicketRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ticketId;
        
        public UpdateTicketRequestBody() {
        }
        
        public UpdateTicketRequestBody(int sessionId, int ticketId) {
            this.sessionId = sessionId;
            this.ticketId = ticketId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class UpdateTicketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="UpdateTicketResponse")]
        public UpdateTicketResponseBody Body;
        
        public UpdateTicketResponse() {
        }
        
        public UpdateTicketResponse(UpdateTicketResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class UpdateTicketResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool @return;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public TicketInfo ticketInfo;
        
        public UpdateTicketResponseBody() {
        }
        
        public UpdateTicketResponseBody(bool @return, TicketInfo ticketInfo) {
            this.@return = @return;
            this.ticketInfo = ticketInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetSettingValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetSettingValue")]
        public GetSettingValueRequestBody Body;
        
        public GetSettingValueRequest() {
        }
        
        public GetSettingValueRequest(GetSettingValueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetSettingValueRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int batchTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string settingName;
        
        public GetSettingValueRequestBody() {
        }
        
        public GetSettingValueRequestBody(int userId, int projectId, int batchTypeId, string settingName) {
            this.userId = userId;
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.settingName = settingName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetSettingValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetSettingValueResponse")]
        public GetSettingValueResponseBody Body;
        
        public GetSettingValueResponse() {
        }
        
        public GetSettingValueResponse(GetSettingValueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class SetSettingValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="SetSettingValue")]
        public SetSettingValueRequestBody Body;
        
        public SetSettingValueRequest() {
        }
        
        public SetSettingValueRequest(SetSettingValueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class SetSettingValueRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int batchTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string settingName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string settingValue;
        
        public SetSettingValueRequestBody() {
        }
        
        public SetSettingValueRequestBody(int userId, int projectId, int batchTypeId, string settingName, string settingValue) {
            this.userId = userId;
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.settingName = settingName;
            this.settingValue = settingValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class SetSettingValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="SetSettingValueResponse")]
        public SetSettingValueResponseBody Body;
        
        public SetSettingValueResponse() {
        }
        
        public SetSettingValueResponse(SetSettingValueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class SetSettingValueResponseBody {
        
        public SetSettingValueResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class FindUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="FindUser")]
        public FindUserRequestBody Body;
        
        public FindUserRequest() {
        }
        
        public FindUserRequest(FindUserRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class FindUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userLogin;
        
        public FindUserRequestBody() {
        }
        
        public FindUserRequestBody(string userLogin) {
            this.userLogin = userLogin;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class FindUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="FindUserResponse")]
        public FindUserResponseBody Body;
        
        public FindUserResponse() {
        }
        
        public FindUserResponse(FindUserResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class FindUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;
        
        public FindUserResponseBody() {
        }
        
        public FindUserResponseBody(int userId) {
            this.userId = userId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetUser")]
        public GetUserRequestBody Body;
        
        public GetUserRequest() {
        }
        
        public GetUserRequest(GetUserRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;
        
        public GetUserRequestBody() {
        }
        
        public GetUserRequestBody(int userId) {
            this.userId = userId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetUserResponse")]
        public GetUserResponseBody Body;
        
        public GetUserResponse() {
        }
        
        public GetUserResponse(GetUserResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public User user;
        
        public GetUserResponseBody() {
        }
        
        public GetUserResponseBody(User user) {
            this.user = user;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetUsers")]
        public GetUsersRequestBody Body;
        
        public GetUsersRequest() {
        }
        
        public GetUsersRequest(GetUsersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class GetUsersRequestBody {
        
        public GetUsersRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetUsersResponse")]
        public GetUsersResponseBody Body;
        
        public GetUsersResponse() {
        }
        
        public GetUsersResponse(GetUsersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetUsersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public UserList users;
        
        public GetUsersResponseBody() {
        }
        
        public GetUsersResponseBody(UserList users) {
            this.users = users;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetAvailableUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetAvailableUsers")]
        public GetAvailableUsersRequestBody Body;
        
        public GetAvailableUsersRequest() {
        }
        
        public GetAvailableUsersRequest(GetAvailableUsersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetAvailableUsersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int stageExternalId;
        
        public GetAvailableUsersRequestBody() {
        }
        
        public GetAvailableUsersRequestBody(int projectId, int batchTypeId, int stageExternalId) {
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.stageExternalId = stageExternalId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetAvailableUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetAvailableUsersResponse")]
        public GetAvailableUsersResponseBody Body;
        
        public GetAvailableUsersResponse() {
        }
        
        public GetAvailableUsersResponse(GetAvailableUsersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetAvailableUsersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public UserList users;
        
        public GetAvailableUsersResponseBody() {
        }
        
        public GetAvailableUsersResponseBody(UserList users) {
            this.users = users;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class CreateRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="CreateRequest")]
        public CreateRequestRequestBody Body;
        
        public CreateRequestRequest() {
        }
        
        public CreateRequestRequest(CreateRequestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class CreateRequestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ServerRequest request;
        
        public CreateRequestRequestBody() {
        }
        
        public CreateRequestRequestBody(ServerRequest request) {
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class CreateRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="CreateRequestResponse")]
        public CreateRequestResponseBody Body;
        
        public CreateRequestResponse() {
        }
        
        public CreateRequestResponse(CreateRequestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class CreateRequestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int @return;
        
        public CreateRequestResponseBody() {
        }
        
        public CreateRequestResponseBody(int @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetUserStatisticsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetUserStatistics")]
        public GetUserStatisticsRequestBody Body;
        
        public GetUserStatisticsRequest() {
        }
        
        public GetUserStatisticsRequest(GetUserStatisticsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetUserStatisticsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long fromDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long toDate;
        
        public GetUserStatisticsRequestBody() {
        }
        
        public GetUserStatisticsRequestBody(int userId, long fromDate, long toDate) {
            this.userId = userId;
            this.fromDate = fromDate;
            this.toDate = toDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetUserStatisticsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetUserStatisticsResponse")]
        public GetUserStatisticsResponseBody Body;
        
        public GetUserStatisticsResponse() {
        }
        
        public GetUserStatisticsResponse(GetUserStatisticsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetUserStatisticsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public UserStatistics userStatistics;
        
        public GetUserStatisticsResponseBody() {
        }
        
        public GetUserStatisticsResponseBody(UserStatistics userStatistics) {
            this.userStatistics = userStatistics;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetCurrentUserIdentityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetCurrentUserIdentity")]
        public GetCurrentUserIdentityRequestBody Body;
        
        public GetCurrentUserIdentityRequest() {
        }
        
        public GetCurrentUserIdentityRequest(GetCurrentUserIdentityRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class GetCurrentUserIdentityRequestBody {
        
        public GetCurrentUserIdentityRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetCurrentUserIdentityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetCurrentUserIdentityResponse")]
        public GetCurrentUserIdentityResponseBody Body;
        
        public GetCurrentUserIdentityResponse() {
        }
        
        public GetCurrentUserIdentityResponse(GetCurrentUserIdentityResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetCurrentUserIdentityResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public UserIdentity userIdentity;
        
        public GetCurrentUserIdentityResponseBody() {
        }
        
        public GetCurrentUserIdentityResponseBody(UserIdentity userIdentity) {
            this.userIdentity = userIdentity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetCurrentUserAuthTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetCurrentUserAuthTicket")]
        public GetCurrentUserAuthTicketRequestBody Body;
        
        public GetCurrentUserAuthTicketRequest() {
        }
        
        public GetCurrentUserAuthTicketRequest(GetCurrentUserAuthTicketRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class GetCurrentUserAuthTicketRequestBody {
        
        public GetCurrentUserAuthTicketRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetCurrentUserAuthTicketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetCurrentUserAuthTicketResponse")]
        public GetCurrentUserAuthTicketResponseBody Body;
        
        public GetCurrentUserAuthTicketResponse() {
        }
        
        public GetCurrentUserAuthTicketResponse(GetCurrentUserAuthTicketResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class GetCurrentUserAuthTicketResponseBody {
        
        public GetCurrentUserAuthTicketResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class DuplicateProjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="DuplicateProject")]
        public DuplicateProjectRequestBody Body;
        
        public DuplicateProjectRequest() {
        }
        
        public DuplicateProjectRequest(DuplicateProjectRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class DuplicateProjectRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string tenantName;
        
        public DuplicateProjectRequestBody() {
        }
        
        public DuplicateProjectRequestBody(int projectId, string tenantName) {
            this.projectId = projectId;
            this.tenantName = tenantName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class DuplicateProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="DuplicateProjectResponse")]
        public DuplicateProjectResponseBody Body;
        
        public DuplicateProjectResponse() {
        }
        
        public DuplicateProjectResponse(DuplicateProjectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class DuplicateProjectResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int projectId;
        
        public DuplicateProjectResponseBody() {
        }
        
        public DuplicateProjectResponseBody(int projectId) {
            this.projectId = projectId;
        }
    }
}
