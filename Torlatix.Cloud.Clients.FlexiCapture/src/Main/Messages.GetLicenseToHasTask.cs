namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetLicenseParametersRequest {
        
        [MessageBodyMemberAttribute(Name="GetLicenseParameters", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetLicenseParametersRequestBody Body;
        
        public GetLicenseParametersRequest() {
        }
        
        public GetLicenseParametersRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetLicenseParametersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class GetLicenseParametersRequestBody {
        
        public GetLicenseParametersRequestBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetMostPriorityTasksRequest {
        
        [MessageBodyMemberAttribute(Name="GetMostPriorityTasks", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetMostPriorityTasksRequestBody Body;
        
        public GetMostPriorityTasksRequest() {
        }
        
        public GetMostPriorityTasksRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetMostPriorityTasksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetMostPriorityTasksRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.TaskQuery query;
        
        [DataMemberAttribute(Order=2)]
        public int projectVersion;
        
        [DataMemberAttribute(Order=3)]
        public int maxTasksCount;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.prohibitedTenantIds prohibitedTenantIds;
        
        [DataMemberAttribute(Order=5)]
        public bool tasksForEveryTenant;
        
        public GetMostPriorityTasksRequestBody() {
        }
        
        public GetMostPriorityTasksRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.TaskQuery query, int projectVersion, int maxTasksCount, Torlatix.Cloud.Clients.FlexiCapture.Main.prohibitedTenantIds prohibitedTenantIds, bool tasksForEveryTenant) {
            this.sessionId = sessionId;
            this.query = query;
            this.projectVersion = projectVersion;
            this.maxTasksCount = maxTasksCount;
            this.prohibitedTenantIds = prohibitedTenantIds;
            this.tasksForEveryTenant = tasksForEveryTenant;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetMostPriorityTasksResponse {
        
        [MessageBodyMemberAttribute(Name="GetMostPriorityTasksResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetMostPriorityTasksResponseBody Body;
        
        public GetMostPriorityTasksResponse() {
        }
        
        public GetMostPriorityTasksResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetMostPriorityTasksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetMostPriorityTasksResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.tasks tasks;
        
        public GetMostPriorityTasksResponseBody() {
        }
        
        public GetMostPriorityTasksResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.tasks tasks) {
            this.tasks = tasks;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetProjectInfoRequest {
        
        [MessageBodyMemberAttribute(Name="GetProjectInfo", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetProjectInfoRequestBody Body;
        
        public GetProjectInfoRequest() {
        }
        
        public GetProjectInfoRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetProjectInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetProjectInfoRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int projectId;
        
        public GetProjectInfoRequestBody() {
        }
        
        public GetProjectInfoRequestBody(int projectId) {
            this.projectId = projectId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetProjectInfoResponse {
        
        [MessageBodyMemberAttribute(Name="GetProjectInfoResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetProjectInfoResponseBody Body;
        
        public GetProjectInfoResponse() {
        }
        
        public GetProjectInfoResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetProjectInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetProjectInfoResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ProjectInfo @return;
        
        public GetProjectInfoResponseBody() {
        }
        
        public GetProjectInfoResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.ProjectInfo @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetRequestInfoRequest {
        
        [MessageBodyMemberAttribute(Name="GetRequestInfo", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetRequestInfoRequestBody Body;
        
        public GetRequestInfoRequest() {
        }
        
        public GetRequestInfoRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetRequestInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetRequestInfoRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int requestId;
        
        public GetRequestInfoRequestBody() {
        }
        
        public GetRequestInfoRequestBody(int requestId) {
            this.requestId = requestId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetRequestInfoResponse {
        
        [MessageBodyMemberAttribute(Name="GetRequestInfoResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetRequestInfoResponseBody Body;
        
        public GetRequestInfoResponse() {
        }
        
        public GetRequestInfoResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetRequestInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetRequestInfoResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool result;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ServerRequest requestInfo;
        
        public GetRequestInfoResponseBody() {
        }
        
        public GetRequestInfoResponseBody(bool result, Torlatix.Cloud.Clients.FlexiCapture.Main.ServerRequest requestInfo) {
            this.result = result;
            this.requestInfo = requestInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetServerVersionRequest {
        
        [MessageBodyMemberAttribute(Name="GetServerVersion", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetServerVersionRequestBody Body;
        
        public GetServerVersionRequest() {
        }
        
        public GetServerVersionRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetServerVersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class GetServerVersionRequestBody {
        
        public GetServerVersionRequestBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetServerVersionResponse {
        
        [MessageBodyMemberAttribute(Name="GetServerVersionResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetServerVersionResponseBody Body;
        
        public GetServerVersionResponse() {
        }
        
        public GetServerVersionResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetServerVersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetSessionInfoRequest {
        
        [MessageBodyMemberAttribute(Name="GetSessionInfo", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetSessionInfoRequestBody Body;
        
        public GetSessionInfoRequest() {
        }
        
        public GetSessionInfoRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetSessionInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetSessionInfoRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        public GetSessionInfoRequestBody() {
        }
        
        public GetSessionInfoRequestBody(int sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetSessionInfoResponse {
        
        [MessageBodyMemberAttribute(Name="GetSessionInfoResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetSessionInfoResponseBody Body;
        
        public GetSessionInfoResponse() {
        }
        
        public GetSessionInfoResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetSessionInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetSessionInfoResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int userId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string computerName;
        
        public GetSessionInfoResponseBody() {
        }
        
        public GetSessionInfoResponseBody(int userId, string userName, string computerName) {
            this.userId = userId;
            this.userName = userName;
            this.computerName = computerName;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetSettingValueRequest {
        
        [MessageBodyMemberAttribute(Name="GetSettingValue", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetSettingValueRequestBody Body;
        
        public GetSettingValueRequest() {
        }
        
        public GetSettingValueRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetSettingValueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetSettingValueRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int userId;
        
        [DataMemberAttribute(Order=1)]
        public int projectId;
        
        [DataMemberAttribute(Order=2)]
        public int batchTypeId;
        
        [DataMemberAttribute(Order=3)]
        public int tenantId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string settingName;
        
        public GetSettingValueRequestBody() {
        }
        
        public GetSettingValueRequestBody(int userId, int projectId, int batchTypeId, int tenantId, string settingName) {
            this.userId = userId;
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.tenantId = tenantId;
            this.settingName = settingName;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetSettingValueResponse {
        
        [MessageBodyMemberAttribute(Name="GetSettingValueResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetSettingValueResponseBody Body;
        
        public GetSettingValueResponse() {
        }
        
        public GetSettingValueResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetSettingValueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetSettingValueResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public GetSettingValueResponseBody() {
        }
        
        public GetSettingValueResponseBody(string @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetStatisticConnectionStringRequest {
        
        [MessageBodyMemberAttribute(Name="GetStatisticConnectionString", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetStatisticConnectionStringRequestBody Body;
        
        public GetStatisticConnectionStringRequest() {
        }
        
        public GetStatisticConnectionStringRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetStatisticConnectionStringRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class GetStatisticConnectionStringRequestBody {
        
        public GetStatisticConnectionStringRequestBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetStatisticConnectionStringResponse {
        
        [MessageBodyMemberAttribute(Name="GetStatisticConnectionStringResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetStatisticConnectionStringResponseBody Body;
        
        public GetStatisticConnectionStringResponse() {
        }
        
        public GetStatisticConnectionStringResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetStatisticConnectionStringResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetStatisticConnectionStringResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connectionString;
        
        public GetStatisticConnectionStringResponseBody() {
        }
        
        public GetStatisticConnectionStringResponseBody(string connectionString) {
            this.connectionString = connectionString;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetStorageIdentityRequest {
        
        [MessageBodyMemberAttribute(Name="GetStorageIdentity", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetStorageIdentityRequestBody Body;
        
        public GetStorageIdentityRequest() {
        }
        
        public GetStorageIdentityRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetStorageIdentityRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class GetStorageIdentityRequestBody {
        
        public GetStorageIdentityRequestBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetStorageIdentityResponse {
        
        [MessageBodyMemberAttribute(Name="GetStorageIdentityResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetStorageIdentityResponseBody Body;
        
        public GetStorageIdentityResponse() {
        }
        
        public GetStorageIdentityResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetStorageIdentityResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetStorageIdentityResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public GetStorageIdentityResponseBody() {
        }
        
        public GetStorageIdentityResponseBody(string @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetTaskInfoRequest {
        
        [MessageBodyMemberAttribute(Name="GetTaskInfo", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetTaskInfoRequestBody Body;
        
        public GetTaskInfoRequest() {
        }
        
        public GetTaskInfoRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetTaskInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetTaskInfoRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int taskId;
        
        [DataMemberAttribute(Order=1)]
        public bool expandToPages;
        
        public GetTaskInfoRequestBody() {
        }
        
        public GetTaskInfoRequestBody(int taskId, bool expandToPages) {
            this.taskId = taskId;
            this.expandToPages = expandToPages;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetTaskInfoResponse {
        
        [MessageBodyMemberAttribute(Name="GetTaskInfoResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetTaskInfoResponseBody Body;
        
        public GetTaskInfoResponse() {
        }
        
        public GetTaskInfoResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetTaskInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetTaskInfoResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool @return;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.Task taskInfo;
        
        public GetTaskInfoResponseBody() {
        }
        
        public GetTaskInfoResponseBody(bool @return, Torlatix.Cloud.Clients.FlexiCapture.Main.Task taskInfo) {
            this.@return = @return;
            this.taskInfo = taskInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUpdatedBatchItems", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetUpdatedBatchItemsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public int sessionId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public int batchId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=2)]
        public int parentId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=3)]
        public long timeStamp;
        
        public GetUpdatedBatchItemsRequest() {
        }
        
        public GetUpdatedBatchItemsRequest(int sessionId, int batchId, int parentId, long timeStamp) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.parentId = parentId;
            this.timeStamp = timeStamp;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUpdatedBatchItemsResponse", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetUpdatedBatchItemsResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.items items;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public long timeStamp;
        
        public GetUpdatedBatchItemsResponse() {
        }
        
        public GetUpdatedBatchItemsResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.items items, long timeStamp) {
            this.items = items;
            this.timeStamp = timeStamp;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUpdatedBatchTypes", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetUpdatedBatchTypesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public int projectId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public long timeStamp;
        
        public GetUpdatedBatchTypesRequest() {
        }
        
        public GetUpdatedBatchTypesRequest(int projectId, long timeStamp) {
            this.projectId = projectId;
            this.timeStamp = timeStamp;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUpdatedBatchTypesResponse", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetUpdatedBatchTypesResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.batchTypes batchTypes;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public long timeStamp;
        
        public GetUpdatedBatchTypesResponse() {
        }
        
        public GetUpdatedBatchTypesResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.batchTypes batchTypes, long timeStamp) {
            this.batchTypes = batchTypes;
            this.timeStamp = timeStamp;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUpdatedBatches", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetUpdatedBatchesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public int sessionId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public int projectId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=2)]
        public long timeStamp;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=3)]
        public int batchPurpose;
        
        public GetUpdatedBatchesRequest() {
        }
        
        public GetUpdatedBatchesRequest(int sessionId, int projectId, long timeStamp, int batchPurpose) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.timeStamp = timeStamp;
            this.batchPurpose = batchPurpose;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUpdatedBatchesResponse", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetUpdatedBatchesResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.batches batches;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public long timeStamp;
        
        public GetUpdatedBatchesResponse() {
        }
        
        public GetUpdatedBatchesResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.batches batches, long timeStamp) {
            this.batches = batches;
            this.timeStamp = timeStamp;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUpdatedProjects", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetUpdatedProjectsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public int userId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public int roleType;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=2)]
        public long timestamp;
        
        public GetUpdatedProjectsRequest() {
        }
        
        public GetUpdatedProjectsRequest(int userId, int roleType, long timestamp) {
            this.userId = userId;
            this.roleType = roleType;
            this.timestamp = timestamp;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUpdatedProjectsResponse", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetUpdatedProjectsResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.projects projects;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public long timestamp;
        
        public GetUpdatedProjectsResponse() {
        }
        
        public GetUpdatedProjectsResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.projects projects, long timestamp) {
            this.projects = projects;
            this.timestamp = timestamp;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUpdatedTemplatesResponse", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetUpdatedTemplatesResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.templates templates;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public long timeStamp;
        
        public GetUpdatedTemplatesResponse() {
        }
        
        public GetUpdatedTemplatesResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.templates templates, long timeStamp) {
            this.templates = templates;
            this.timeStamp = timeStamp;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetUserInfoRequest {
        
        [MessageBodyMemberAttribute(Name="GetUserInfo", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetUserInfoRequestBody Body;
        
        public GetUserInfoRequest() {
        }
        
        public GetUserInfoRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetUserInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetUserInfoRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int userId;
        
        public GetUserInfoRequestBody() {
        }
        
        public GetUserInfoRequestBody(int userId) {
            this.userId = userId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetUserInfoResponse {
        
        [MessageBodyMemberAttribute(Name="GetUserInfoResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetUserInfoResponseBody Body;
        
        public GetUserInfoResponse() {
        }
        
        public GetUserInfoResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetUserInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetUserInfoResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UserInfo @return;
        
        public GetUserInfoResponseBody() {
        }
        
        public GetUserInfoResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.UserInfo @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetVersionExW", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetVersionExWRequest {
        
        public GetVersionExWRequest() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetVersionExWResponse", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetVersionExWResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public int version;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public int compatabilityVersion;
        
        public GetVersionExWResponse() {
        }
        
        public GetVersionExWResponse(int version, int compatabilityVersion) {
            this.version = version;
            this.compatabilityVersion = compatabilityVersion;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class HasTaskRequest {
        
        [MessageBodyMemberAttribute(Name="HasTask", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.HasTaskRequestBody Body;
        
        public HasTaskRequest() {
        }
        
        public HasTaskRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.HasTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class HasTaskRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.TaskQuery query;
        
        public HasTaskRequestBody() {
        }
        
        public HasTaskRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.TaskQuery query) {
            this.sessionId = sessionId;
            this.query = query;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class HasTaskResponse {
        
        [MessageBodyMemberAttribute(Name="HasTaskResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.HasTaskResponseBody Body;
        
        public HasTaskResponse() {
        }
        
        public HasTaskResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.HasTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class HasTaskResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool @return;
        
        public HasTaskResponseBody() {
        }
        
        public HasTaskResponseBody(bool @return) {
            this.@return = @return;
        }
    }
}
