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
    internal class AddDBCacheRecordRequest {
        
        [MessageBodyMemberAttribute(Name="AddDBCacheRecord", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddDBCacheRecordRequestBody Body;
        
        public AddDBCacheRecordRequest() {
        }
        
        public AddDBCacheRecordRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.AddDBCacheRecordRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddDBCacheRecordRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int projectId;
        
        [DataMemberAttribute(Order=1)]
        public int templateId;
        
        [DataMemberAttribute(Order=2)]
        public int templateVersion;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cacheName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string primaryKeyPattern;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.columns columns;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.values values;
        
        public AddDBCacheRecordRequestBody() {
        }
        
        public AddDBCacheRecordRequestBody(int projectId, int templateId, int templateVersion, string cacheName, string primaryKeyPattern, Torlatix.Cloud.Clients.FlexiCapture.Main.columns columns, Torlatix.Cloud.Clients.FlexiCapture.Main.values values) {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.primaryKeyPattern = primaryKeyPattern;
            this.columns = columns;
            this.values = values;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddDBCacheRecordResponse {
        
        [MessageBodyMemberAttribute(Name="AddDBCacheRecordResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddDBCacheRecordResponseBody Body;
        
        public AddDBCacheRecordResponse() {
        }
        
        public AddDBCacheRecordResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.AddDBCacheRecordResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddDBCacheRecordResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public AddDBCacheRecordResponseBody() {
        }
        
        public AddDBCacheRecordResponseBody(string @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddMessageToQueueRequest {
        
        [MessageBodyMemberAttribute(Name="AddMessageToQueue", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddMessageToQueueRequestBody Body;
        
        public AddMessageToQueueRequest() {
        }
        
        public AddMessageToQueueRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.AddMessageToQueueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddMessageToQueueRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.MessageInfo messageInfo;
        
        [DataMemberAttribute(Order=2)]
        public int tenantId;
        
        [DataMemberAttribute(Order=3)]
        public int principalId;
        
        [DataMemberAttribute(Order=4)]
        public int projectId;
        
        [DataMemberAttribute(Order=5)]
        public int batchTypeId;
        
        [DataMemberAttribute(Order=6)]
        public int batchId;
        
        public AddMessageToQueueRequestBody() {
        }
        
        public AddMessageToQueueRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.MessageInfo messageInfo, int tenantId, int principalId, int projectId, int batchTypeId, int batchId) {
            this.sessionId = sessionId;
            this.messageInfo = messageInfo;
            this.tenantId = tenantId;
            this.principalId = principalId;
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.batchId = batchId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddMessageToQueueResponse {
        
        [MessageBodyMemberAttribute(Name="AddMessageToQueueResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddMessageToQueueResponseBody Body;
        
        public AddMessageToQueueResponse() {
        }
        
        public AddMessageToQueueResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.AddMessageToQueueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class AddMessageToQueueResponseBody {
        
        public AddMessageToQueueResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddNewBatchRequest {
        
        [MessageBodyMemberAttribute(Name="AddNewBatch", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewBatchRequestBody Body;
        
        public AddNewBatchRequest() {
        }
        
        public AddNewBatchRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewBatchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddNewBatchRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(Order=1)]
        public int projectId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.BatchInfo batchInfo;
        
        public AddNewBatchRequestBody() {
        }
        
        public AddNewBatchRequestBody(int sessionId, int projectId, Torlatix.Cloud.Clients.FlexiCapture.Main.BatchInfo batchInfo) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.batchInfo = batchInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddNewBatchResponse {
        
        [MessageBodyMemberAttribute(Name="AddNewBatchResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewBatchResponseBody Body;
        
        public AddNewBatchResponse() {
        }
        
        public AddNewBatchResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewBatchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddNewBatchResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int @return;
        
        public AddNewBatchResponseBody() {
        }
        
        public AddNewBatchResponseBody(int @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddNewBatchTypeRequest {
        
        [MessageBodyMemberAttribute(Name="AddNewBatchType", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewBatchTypeRequestBody Body;
        
        public AddNewBatchTypeRequest() {
        }
        
        public AddNewBatchTypeRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewBatchTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddNewBatchTypeRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(Order=1)]
        public int projectId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.BatchTypeInfo batchTypeInfo;
        
        public AddNewBatchTypeRequestBody() {
        }
        
        public AddNewBatchTypeRequestBody(int sessionId, int projectId, Torlatix.Cloud.Clients.FlexiCapture.Main.BatchTypeInfo batchTypeInfo) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.batchTypeInfo = batchTypeInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddNewBatchTypeResponse {
        
        [MessageBodyMemberAttribute(Name="AddNewBatchTypeResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewBatchTypeResponseBody Body;
        
        public AddNewBatchTypeResponse() {
        }
        
        public AddNewBatchTypeResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewBatchTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddNewBatchTypeResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int @return;
        
        public AddNewBatchTypeResponseBody() {
        }
        
        public AddNewBatchTypeResponseBody(int @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddNewProjectRequest {
        
        [MessageBodyMemberAttribute(Name="AddNewProject", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewProjectRequestBody Body;
        
        public AddNewProjectRequest() {
        }
        
        public AddNewProjectRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewProjectRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddNewProjectRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ProjectInfo projectInfo;
        
        public AddNewProjectRequestBody() {
        }
        
        public AddNewProjectRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.ProjectInfo projectInfo) {
            this.sessionId = sessionId;
            this.projectInfo = projectInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddNewProjectResponse {
        
        [MessageBodyMemberAttribute(Name="AddNewProjectResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewProjectResponseBody Body;
        
        public AddNewProjectResponse() {
        }
        
        public AddNewProjectResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewProjectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddNewProjectResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int @return;
        
        public AddNewProjectResponseBody() {
        }
        
        public AddNewProjectResponseBody(int @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddNewTemplateRequest {
        
        [MessageBodyMemberAttribute(Name="AddNewTemplate", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewTemplateRequestBody Body;
        
        public AddNewTemplateRequest() {
        }
        
        public AddNewTemplateRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewTemplateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddNewTemplateRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo templateInfo;
        
        public AddNewTemplateRequestBody() {
        }
        
        public AddNewTemplateRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo templateInfo) {
            this.sessionId = sessionId;
            this.templateInfo = templateInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddNewTemplateResponse {
        
        [MessageBodyMemberAttribute(Name="AddNewTemplateResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewTemplateResponseBody Body;
        
        public AddNewTemplateResponse() {
        }
        
        public AddNewTemplateResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewTemplateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddNewTemplateResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int @return;
        
        public AddNewTemplateResponseBody() {
        }
        
        public AddNewTemplateResponseBody(int @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddPredefinedMessageToQueueRequest {
        
        [MessageBodyMemberAttribute(Name="AddPredefinedMessageToQueue", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddPredefinedMessageToQueueRequestBody Body;
        
        public AddPredefinedMessageToQueueRequest() {
        }
        
        public AddPredefinedMessageToQueueRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.AddPredefinedMessageToQueueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddPredefinedMessageToQueueRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(Order=1)]
        public int messageType;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.parameters parameters;
        
        [DataMemberAttribute(Order=3)]
        public int tenantId;
        
        public AddPredefinedMessageToQueueRequestBody() {
        }
        
        public AddPredefinedMessageToQueueRequestBody(int sessionId, int messageType, Torlatix.Cloud.Clients.FlexiCapture.Main.parameters parameters, int tenantId) {
            this.sessionId = sessionId;
            this.messageType = messageType;
            this.parameters = parameters;
            this.tenantId = tenantId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddPredefinedMessageToQueueResponse {
        
        [MessageBodyMemberAttribute(Name="AddPredefinedMessageToQueueResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddPredefinedMessageToQueueResponseBody Body;
        
        public AddPredefinedMessageToQueueResponse() {
        }
        
        public AddPredefinedMessageToQueueResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.AddPredefinedMessageToQueueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class AddPredefinedMessageToQueueResponseBody {
        
        public AddPredefinedMessageToQueueResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddRoleResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int @return;
        
        public AddRoleResponseBody() {
        }
        
        public AddRoleResponseBody(int @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddTenantRequest {
        
        [MessageBodyMemberAttribute(Name="AddTenant", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantRequestBody Body;
        
        public AddTenantRequest() {
        }
        
        public AddTenantRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddTenantRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tenantName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string tenantDescription;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string licenseNumber;
        
        [DataMemberAttribute(Order=3)]
        public bool canUseCommonLicense;
        
        public AddTenantRequestBody() {
        }
        
        public AddTenantRequestBody(string tenantName, string tenantDescription, string licenseNumber, bool canUseCommonLicense) {
            this.tenantName = tenantName;
            this.tenantDescription = tenantDescription;
            this.licenseNumber = licenseNumber;
            this.canUseCommonLicense = canUseCommonLicense;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddTenantResponse {
        
        [MessageBodyMemberAttribute(Name="AddTenantResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantResponseBody Body;
        
        public AddTenantResponse() {
        }
        
        public AddTenantResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddTenantResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int @return;
        
        public AddTenantResponseBody() {
        }
        
        public AddTenantResponseBody(int @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AttachToEditSession", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class AttachToEditSessionRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public int sessionId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public int batchId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=2)]
        public int editSessionId;
        
        public AttachToEditSessionRequest() {
        }
        
        public AttachToEditSessionRequest(int sessionId, int batchId, int editSessionId) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.editSessionId = editSessionId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AttachToEditSessionResponse", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class AttachToEditSessionResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public bool result;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public int editSessionId;
        
        public AttachToEditSessionResponse() {
        }
        
        public AttachToEditSessionResponse(bool result, int editSessionId) {
            this.result = result;
            this.editSessionId = editSessionId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CancelTaskRequest {
        
        [MessageBodyMemberAttribute(Name="CancelTask", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CancelTaskRequestBody Body;
        
        public CancelTaskRequest() {
        }
        
        public CancelTaskRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.CancelTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CancelTaskRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.Task task;
        
        public CancelTaskRequestBody() {
        }
        
        public CancelTaskRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.Task task) {
            this.sessionId = sessionId;
            this.task = task;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CancelTaskResponse {
        
        [MessageBodyMemberAttribute(Name="CancelTaskResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CancelTaskResponseBody Body;
        
        public CancelTaskResponse() {
        }
        
        public CancelTaskResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.CancelTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class CancelTaskResponseBody {
        
        public CancelTaskResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckExistingDatabaseRequest {
        
        [MessageBodyMemberAttribute(Name="CheckExistingDatabase", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckExistingDatabaseRequestBody Body;
        
        public CheckExistingDatabaseRequest() {
        }
        
        public CheckExistingDatabaseRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckExistingDatabaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckExistingDatabaseRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string serverName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dbName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dbLogin;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dbPassword;
        
        public CheckExistingDatabaseRequestBody() {
        }
        
        public CheckExistingDatabaseRequestBody(string serverName, string dbName, string dbLogin, string dbPassword) {
            this.serverName = serverName;
            this.dbName = dbName;
            this.dbLogin = dbLogin;
            this.dbPassword = dbPassword;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckExistingDatabaseResponse {
        
        [MessageBodyMemberAttribute(Name="CheckExistingDatabaseResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckExistingDatabaseResponseBody Body;
        
        public CheckExistingDatabaseResponse() {
        }
        
        public CheckExistingDatabaseResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckExistingDatabaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckExistingDatabaseResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool result;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string errorMessage;
        
        public CheckExistingDatabaseResponseBody() {
        }
        
        public CheckExistingDatabaseResponseBody(bool result, string errorMessage) {
            this.result = result;
            this.errorMessage = errorMessage;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckExistingOracleDatabaseRequest {
        
        [MessageBodyMemberAttribute(Name="CheckExistingOracleDatabase", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckExistingOracleDatabaseRequestBody Body;
        
        public CheckExistingOracleDatabaseRequest() {
        }
        
        public CheckExistingOracleDatabaseRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckExistingOracleDatabaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckExistingOracleDatabaseRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string serverName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dbLogin;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dbPassword;
        
        public CheckExistingOracleDatabaseRequestBody() {
        }
        
        public CheckExistingOracleDatabaseRequestBody(string serverName, string dbLogin, string dbPassword) {
            this.serverName = serverName;
            this.dbLogin = dbLogin;
            this.dbPassword = dbPassword;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckExistingOracleDatabaseResponse {
        
        [MessageBodyMemberAttribute(Name="CheckExistingOracleDatabaseResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckExistingOracleDatabaseResponseBody Body;
        
        public CheckExistingOracleDatabaseResponse() {
        }
        
        public CheckExistingOracleDatabaseResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckExistingOracleDatabaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckExistingOracleDatabaseResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool result;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string errorMessage;
        
        public CheckExistingOracleDatabaseResponseBody() {
        }
        
        public CheckExistingOracleDatabaseResponseBody(bool result, string errorMessage) {
            this.result = result;
            this.errorMessage = errorMessage;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckExistingPostgreSqlDatabaseRequest {
        
        [MessageBodyMemberAttribute(Name="CheckExistingPostgreSqlDatabase", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckExistingPostgreSqlDatabaseRequestBody Body;
        
        public CheckExistingPostgreSqlDatabaseRequest() {
        }
        
        public CheckExistingPostgreSqlDatabaseRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckExistingPostgreSqlDatabaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckExistingPostgreSqlDatabaseRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string serverName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dbLogin;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dbPassword;
        
        public CheckExistingPostgreSqlDatabaseRequestBody() {
        }
        
        public CheckExistingPostgreSqlDatabaseRequestBody(string serverName, string dbLogin, string dbPassword) {
            this.serverName = serverName;
            this.dbLogin = dbLogin;
            this.dbPassword = dbPassword;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckExistingPostgreSqlDatabaseResponse {
        
        [MessageBodyMemberAttribute(Name="CheckExistingPostgreSqlDatabaseResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckExistingPostgreSqlDatabaseResponseBody Body;
        
        public CheckExistingPostgreSqlDatabaseResponse() {
        }
        
        public CheckExistingPostgreSqlDatabaseResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckExistingPostgreSqlDatabaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckExistingPostgreSqlDatabaseResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool result;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string errorMessage;
        
        public CheckExistingPostgreSqlDatabaseResponseBody() {
        }
        
        public CheckExistingPostgreSqlDatabaseResponseBody(bool result, string errorMessage) {
            this.result = result;
            this.errorMessage = errorMessage;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckInTemplateRequest {
        
        [MessageBodyMemberAttribute(Name="CheckInTemplate", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckInTemplateRequestBody Body;
        
        public CheckInTemplateRequest() {
        }
        
        public CheckInTemplateRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckInTemplateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckInTemplateRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo templateInfo;
        
        public CheckInTemplateRequestBody() {
        }
        
        public CheckInTemplateRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo templateInfo) {
            this.sessionId = sessionId;
            this.templateInfo = templateInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckInTemplateResponse {
        
        [MessageBodyMemberAttribute(Name="CheckInTemplateResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckInTemplateResponseBody Body;
        
        public CheckInTemplateResponse() {
        }
        
        public CheckInTemplateResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckInTemplateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class CheckInTemplateResponseBody {
        
        public CheckInTemplateResponseBody() {
        }
    }
}
