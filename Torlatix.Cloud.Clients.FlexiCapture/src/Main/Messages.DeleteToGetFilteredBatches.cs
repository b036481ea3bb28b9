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
    internal class DeleteDBCacheRequest {
        
        [MessageBodyMemberAttribute(Name="DeleteDBCache", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DeleteDBCacheRequestBody Body;
        
        public DeleteDBCacheRequest() {
        }
        
        public DeleteDBCacheRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.DeleteDBCacheRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class DeleteDBCacheRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int projectId;
        
        [DataMemberAttribute(Order=1)]
        public int templateId;
        
        [DataMemberAttribute(Order=2)]
        public int templateVersion;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cacheName;
        
        public DeleteDBCacheRequestBody() {
        }
        
        public DeleteDBCacheRequestBody(int projectId, int templateId, int templateVersion, string cacheName) {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class DeleteDBCacheResponse {
        
        [MessageBodyMemberAttribute(Name="DeleteDBCacheResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DeleteDBCacheResponseBody Body;
        
        public DeleteDBCacheResponse() {
        }
        
        public DeleteDBCacheResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.DeleteDBCacheResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class DeleteDBCacheResponseBody {
        
        public DeleteDBCacheResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class DeleteDBCacheRecordRequest {
        
        [MessageBodyMemberAttribute(Name="DeleteDBCacheRecord", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DeleteDBCacheRecordRequestBody Body;
        
        public DeleteDBCacheRecordRequest() {
        }
        
        public DeleteDBCacheRecordRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.DeleteDBCacheRecordRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class DeleteDBCacheRecordRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int projectId;
        
        [DataMemberAttribute(Order=1)]
        public int templateId;
        
        [DataMemberAttribute(Order=2)]
        public int templateVersion;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cacheName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.columns columns;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.values values;
        
        public DeleteDBCacheRecordRequestBody() {
        }
        
        public DeleteDBCacheRecordRequestBody(int projectId, int templateId, int templateVersion, string cacheName, Torlatix.Cloud.Clients.FlexiCapture.Main.columns columns, Torlatix.Cloud.Clients.FlexiCapture.Main.values values) {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.columns = columns;
            this.values = values;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class DeleteDBCacheRecordResponse {
        
        [MessageBodyMemberAttribute(Name="DeleteDBCacheRecordResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DeleteDBCacheRecordResponseBody Body;
        
        public DeleteDBCacheRecordResponse() {
        }
        
        public DeleteDBCacheRecordResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.DeleteDBCacheRecordResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class DeleteDBCacheRecordResponseBody {
        
        public DeleteDBCacheRecordResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class DeleteLockedRequest {
        
        [MessageBodyMemberAttribute(Name="DeleteLocked", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DeleteLockedRequestBody Body;
        
        public DeleteLockedRequest() {
        }
        
        public DeleteLockedRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.DeleteLockedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class DeleteLockedRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo lockInfo;
        
        [DataMemberAttribute(Order=1)]
        public int projectId;
        
        [DataMemberAttribute(Order=2)]
        public int batchId;
        
        public DeleteLockedRequestBody() {
        }
        
        public DeleteLockedRequestBody(Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo lockInfo, int projectId, int batchId) {
            this.lockInfo = lockInfo;
            this.projectId = projectId;
            this.batchId = batchId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class DeleteLockedResponse {
        
        [MessageBodyMemberAttribute(Name="DeleteLockedResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DeleteLockedResponseBody Body;
        
        public DeleteLockedResponse() {
        }
        
        public DeleteLockedResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.DeleteLockedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class DeleteLockedResponseBody {
        
        public DeleteLockedResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class DestroyTaskRequest {
        
        [MessageBodyMemberAttribute(Name="DestroyTask", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DestroyTaskRequestBody Body;
        
        public DestroyTaskRequest() {
        }
        
        public DestroyTaskRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.DestroyTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class DestroyTaskRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.Task task;
        
        public DestroyTaskRequestBody() {
        }
        
        public DestroyTaskRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.Task task) {
            this.sessionId = sessionId;
            this.task = task;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class DestroyTaskResponse {
        
        [MessageBodyMemberAttribute(Name="DestroyTaskResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DestroyTaskResponseBody Body;
        
        public DestroyTaskResponse() {
        }
        
        public DestroyTaskResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.DestroyTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class DestroyTaskResponseBody {
        
        public DestroyTaskResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class FindBatchesRequest {
        
        [MessageBodyMemberAttribute(Name="FindBatches", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.FindBatchesRequestBody Body;
        
        public FindBatchesRequest() {
        }
        
        public FindBatchesRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.FindBatchesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class FindBatchesRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(Order=1)]
        public int projectId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string name;
        
        public FindBatchesRequestBody() {
        }
        
        public FindBatchesRequestBody(int sessionId, int projectId, string name) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.name = name;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class FindBatchesResponse {
        
        [MessageBodyMemberAttribute(Name="FindBatchesResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.FindBatchesResponseBody Body;
        
        public FindBatchesResponse() {
        }
        
        public FindBatchesResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.FindBatchesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class FindBatchesResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.batches batches;
        
        public FindBatchesResponseBody() {
        }
        
        public FindBatchesResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.batches batches) {
            this.batches = batches;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class FindProjectRequest {
        
        [MessageBodyMemberAttribute(Name="FindProject", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.FindProjectRequestBody Body;
        
        public FindProjectRequest() {
        }
        
        public FindProjectRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.FindProjectRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class FindProjectRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string guid;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string tenantName;
        
        public FindProjectRequestBody() {
        }
        
        public FindProjectRequestBody(string guid, string tenantName) {
            this.guid = guid;
            this.tenantName = tenantName;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class FindProjectResponse {
        
        [MessageBodyMemberAttribute(Name="FindProjectResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.FindProjectResponseBody Body;
        
        public FindProjectResponse() {
        }
        
        public FindProjectResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.FindProjectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class FindProjectResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int @return;
        
        public FindProjectResponseBody() {
        }
        
        public FindProjectResponseBody(int @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class FindUserRequest {
        
        [MessageBodyMemberAttribute(Name="FindUser", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserRequestBody Body;
        
        public FindUserRequest() {
        }
        
        public FindUserRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class FindUserRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userLogin;
        
        public FindUserRequestBody() {
        }
        
        public FindUserRequestBody(string userLogin) {
            this.userLogin = userLogin;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class FindUserResponse {
        
        [MessageBodyMemberAttribute(Name="FindUserResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserResponseBody Body;
        
        public FindUserResponse() {
        }
        
        public FindUserResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class FindUserResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int userId;
        
        public FindUserResponseBody() {
        }
        
        public FindUserResponseBody(int userId) {
            this.userId = userId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetBatchIdsRange", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetBatchIdsRangeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public int batchId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public int idsCount;
        
        public GetBatchIdsRangeRequest() {
        }
        
        public GetBatchIdsRangeRequest(int batchId, int idsCount) {
            this.batchId = batchId;
            this.idsCount = idsCount;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetBatchIdsRangeResponse", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetBatchIdsRangeResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public int rangeBegin;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public int rangeEnd;
        
        public GetBatchIdsRangeResponse() {
        }
        
        public GetBatchIdsRangeResponse(int rangeBegin, int rangeEnd) {
            this.rangeBegin = rangeBegin;
            this.rangeEnd = rangeEnd;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetCheckoutInfoRequest {
        
        [MessageBodyMemberAttribute(Name="GetCheckoutInfo", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetCheckoutInfoRequestBody Body;
        
        public GetCheckoutInfoRequest() {
        }
        
        public GetCheckoutInfoRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetCheckoutInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetCheckoutInfoRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int templateId;
        
        public GetCheckoutInfoRequestBody() {
        }
        
        public GetCheckoutInfoRequestBody(int templateId) {
            this.templateId = templateId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetCheckoutInfoResponse {
        
        [MessageBodyMemberAttribute(Name="GetCheckoutInfoResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetCheckoutInfoResponseBody Body;
        
        public GetCheckoutInfoResponse() {
        }
        
        public GetCheckoutInfoResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetCheckoutInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetCheckoutInfoResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo @return;
        
        public GetCheckoutInfoResponseBody() {
        }
        
        public GetCheckoutInfoResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetCurrentTenantLicenseRequest {
        
        [MessageBodyMemberAttribute(Name="GetCurrentTenantLicense", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseRequestBody Body;
        
        public GetCurrentTenantLicenseRequest() {
        }
        
        public GetCurrentTenantLicenseRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class GetCurrentTenantLicenseRequestBody {
        
        public GetCurrentTenantLicenseRequestBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetCurrentTenantLicenseResponse {
        
        [MessageBodyMemberAttribute(Name="GetCurrentTenantLicenseResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseResponseBody Body;
        
        public GetCurrentTenantLicenseResponse() {
        }
        
        public GetCurrentTenantLicenseResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetCurrentTenantLicenseResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.TenantLicense @return;
        
        public GetCurrentTenantLicenseResponseBody() {
        }
        
        public GetCurrentTenantLicenseResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.TenantLicense @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetCurrentUserIdentityRequest {
        
        [MessageBodyMemberAttribute(Name="GetCurrentUserIdentity", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityRequestBody Body;
        
        public GetCurrentUserIdentityRequest() {
        }
        
        public GetCurrentUserIdentityRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class GetCurrentUserIdentityRequestBody {
        
        public GetCurrentUserIdentityRequestBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetCurrentUserIdentityResponse {
        
        [MessageBodyMemberAttribute(Name="GetCurrentUserIdentityResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityResponseBody Body;
        
        public GetCurrentUserIdentityResponse() {
        }
        
        public GetCurrentUserIdentityResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetCurrentUserIdentityResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UserIdentity userIdentity;
        
        public GetCurrentUserIdentityResponseBody() {
        }
        
        public GetCurrentUserIdentityResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.UserIdentity userIdentity) {
            this.userIdentity = userIdentity;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetDatabaseConnectionStringRequest {
        
        [MessageBodyMemberAttribute(Name="GetDatabaseConnectionString", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetDatabaseConnectionStringRequestBody Body;
        
        public GetDatabaseConnectionStringRequest() {
        }
        
        public GetDatabaseConnectionStringRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetDatabaseConnectionStringRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class GetDatabaseConnectionStringRequestBody {
        
        public GetDatabaseConnectionStringRequestBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetDatabaseConnectionStringResponse {
        
        [MessageBodyMemberAttribute(Name="GetDatabaseConnectionStringResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetDatabaseConnectionStringResponseBody Body;
        
        public GetDatabaseConnectionStringResponse() {
        }
        
        public GetDatabaseConnectionStringResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetDatabaseConnectionStringResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetDatabaseConnectionStringResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connectionString;
        
        public GetDatabaseConnectionStringResponseBody() {
        }
        
        public GetDatabaseConnectionStringResponseBody(string connectionString) {
            this.connectionString = connectionString;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetDocumentSourceImageNameResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string fileName;
        
        public GetDocumentSourceImageNameResponseBody() {
        }
        
        public GetDocumentSourceImageNameResponseBody(string fileName) {
            this.fileName = fileName;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetFileStorageInfoRequest {
        
        [MessageBodyMemberAttribute(Name="GetFileStorageInfo", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetFileStorageInfoRequestBody Body;
        
        public GetFileStorageInfoRequest() {
        }
        
        public GetFileStorageInfoRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetFileStorageInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class GetFileStorageInfoRequestBody {
        
        public GetFileStorageInfoRequestBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetFileStorageInfoResponse {
        
        [MessageBodyMemberAttribute(Name="GetFileStorageInfoResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetFileStorageInfoResponseBody Body;
        
        public GetFileStorageInfoResponse() {
        }
        
        public GetFileStorageInfoResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetFileStorageInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetFileStorageInfoResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DriveInfo fileStorageInfo;
        
        public GetFileStorageInfoResponseBody() {
        }
        
        public GetFileStorageInfoResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.DriveInfo fileStorageInfo) {
            this.fileStorageInfo = fileStorageInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetFileStoragePathRequest {
        
        [MessageBodyMemberAttribute(Name="GetFileStoragePath", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetFileStoragePathRequestBody Body;
        
        public GetFileStoragePathRequest() {
        }
        
        public GetFileStoragePathRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetFileStoragePathRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class GetFileStoragePathRequestBody {
        
        public GetFileStoragePathRequestBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetFileStoragePathResponse {
        
        [MessageBodyMemberAttribute(Name="GetFileStoragePathResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetFileStoragePathResponseBody Body;
        
        public GetFileStoragePathResponse() {
        }
        
        public GetFileStoragePathResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetFileStoragePathResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetFileStoragePathResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string path;
        
        public GetFileStoragePathResponseBody() {
        }
        
        public GetFileStoragePathResponseBody(string path) {
            this.path = path;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetFilteredBatchesRequest {
        
        [MessageBodyMemberAttribute(Name="GetFilteredBatches", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetFilteredBatchesRequestBody Body;
        
        public GetFilteredBatchesRequest() {
        }
        
        public GetFilteredBatchesRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetFilteredBatchesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetFilteredBatchesRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(Order=1)]
        public int projectId;
        
        [DataMemberAttribute(Order=2)]
        public int batchTypeId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.stageTypes stageTypes;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.stageExtIds stageExtIds;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string name;
        
        [DataMemberAttribute(Order=6)]
        public int batchPurpose;
        
        [DataMemberAttribute(Order=7)]
        public long startDate;
        
        [DataMemberAttribute(Order=8)]
        public long stopDate;
        
        [DataMemberAttribute(Order=9)]
        public long slaDateBeginRange;
        
        [DataMemberAttribute(Order=10)]
        public long slaDateEndRange;
        
        [DataMemberAttribute(Order=11)]
        public int slaStateFlags;
        
        [DataMemberAttribute(Order=12)]
        public int firstRecord;
        
        [DataMemberAttribute(Order=13)]
        public int recordsCount;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.filterRegParams filterRegParams;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.excludeParamNames excludeParamNames;
        
        [DataMemberAttribute(Order=16)]
        public int sortingColumn;
        
        [DataMemberAttribute(Order=17)]
        public bool sortingAscending;
        
        public GetFilteredBatchesRequestBody() {
        }
        
        public GetFilteredBatchesRequestBody(int sessionId, int projectId, int batchTypeId, Torlatix.Cloud.Clients.FlexiCapture.Main.stageTypes stageTypes, Torlatix.Cloud.Clients.FlexiCapture.Main.stageExtIds stageExtIds, string name, int batchPurpose, long startDate, long stopDate, long slaDateBeginRange, long slaDateEndRange, int slaStateFlags, int firstRecord, int recordsCount, Torlatix.Cloud.Clients.FlexiCapture.Main.filterRegParams filterRegParams, Torlatix.Cloud.Clients.FlexiCapture.Main.excludeParamNames excludeParamNames, int sortingColumn, bool sortingAscending) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.stageTypes = stageTypes;
            this.stageExtIds = stageExtIds;
            this.name = name;
            this.batchPurpose = batchPurpose;
            this.startDate = startDate;
            this.stopDate = stopDate;
            this.slaDateBeginRange = slaDateBeginRange;
            this.slaDateEndRange = slaDateEndRange;
            this.slaStateFlags = slaStateFlags;
            this.firstRecord = firstRecord;
            this.recordsCount = recordsCount;
            this.filterRegParams = filterRegParams;
            this.excludeParamNames = excludeParamNames;
            this.sortingColumn = sortingColumn;
            this.sortingAscending = sortingAscending;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetFilteredBatchesResponse {
        
        [MessageBodyMemberAttribute(Name="GetFilteredBatchesResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetFilteredBatchesResponseBody Body;
        
        public GetFilteredBatchesResponse() {
        }
        
        public GetFilteredBatchesResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetFilteredBatchesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetFilteredBatchesResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int totalBatchesCount;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.batches batches;
        
        public GetFilteredBatchesResponseBody() {
        }
        
        public GetFilteredBatchesResponseBody(int totalBatchesCount, Torlatix.Cloud.Clients.FlexiCapture.Main.batches batches) {
            this.totalBatchesCount = totalBatchesCount;
            this.batches = batches;
        }
    }
}
