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
    internal class LoadBatchRequest {
        
        [MessageBodyMemberAttribute(Name="LoadBatch", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadBatchRequestBody Body;
        
        public LoadBatchRequest() {
        }
        
        public LoadBatchRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadBatchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadBatchRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(Order=1)]
        public int batchId;
        
        public LoadBatchRequestBody() {
        }
        
        public LoadBatchRequestBody(int sessionId, int batchId) {
            this.sessionId = sessionId;
            this.batchId = batchId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadBatchResponse {
        
        [MessageBodyMemberAttribute(Name="LoadBatchResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadBatchResponseBody Body;
        
        public LoadBatchResponse() {
        }
        
        public LoadBatchResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadBatchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadBatchResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.BatchInfo @return;
        
        public LoadBatchResponseBody() {
        }
        
        public LoadBatchResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.BatchInfo @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadBatchTypeRequest {
        
        [MessageBodyMemberAttribute(Name="LoadBatchType", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadBatchTypeRequestBody Body;
        
        public LoadBatchTypeRequest() {
        }
        
        public LoadBatchTypeRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadBatchTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadBatchTypeRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int batchTypeId;
        
        public LoadBatchTypeRequestBody() {
        }
        
        public LoadBatchTypeRequestBody(int batchTypeId) {
            this.batchTypeId = batchTypeId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadBatchTypeResponse {
        
        [MessageBodyMemberAttribute(Name="LoadBatchTypeResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadBatchTypeResponseBody Body;
        
        public LoadBatchTypeResponse() {
        }
        
        public LoadBatchTypeResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadBatchTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadBatchTypeResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.BatchTypeInfo @return;
        
        public LoadBatchTypeResponseBody() {
        }
        
        public LoadBatchTypeResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.BatchTypeInfo @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadProjectRequest {
        
        [MessageBodyMemberAttribute(Name="LoadProject", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadProjectRequestBody Body;
        
        public LoadProjectRequest() {
        }
        
        public LoadProjectRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadProjectRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadProjectRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int projectId;
        
        public LoadProjectRequestBody() {
        }
        
        public LoadProjectRequestBody(int projectId) {
            this.projectId = projectId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadProjectResponse {
        
        [MessageBodyMemberAttribute(Name="LoadProjectResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadProjectResponseBody Body;
        
        public LoadProjectResponse() {
        }
        
        public LoadProjectResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadProjectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadProjectResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ProjectInfo @return;
        
        public LoadProjectResponseBody() {
        }
        
        public LoadProjectResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.ProjectInfo @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="LoadRoutingSchema", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class LoadRoutingSchemaRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public int projectId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public int batchTypeId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=2)]
        public int currentNode;
        
        public LoadRoutingSchemaRequest() {
        }
        
        public LoadRoutingSchemaRequest(int projectId, int batchTypeId, int currentNode) {
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.currentNode = currentNode;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="LoadRoutingSchemaResponse", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class LoadRoutingSchemaResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public bool deleteExported;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public int deleteExportedDelay;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=2)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.routingNodes routingNodes;
        
        public LoadRoutingSchemaResponse() {
        }
        
        public LoadRoutingSchemaResponse(bool deleteExported, int deleteExportedDelay, Torlatix.Cloud.Clients.FlexiCapture.Main.routingNodes routingNodes) {
            this.deleteExported = deleteExported;
            this.deleteExportedDelay = deleteExportedDelay;
            this.routingNodes = routingNodes;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadTemplateRequest {
        
        [MessageBodyMemberAttribute(Name="LoadTemplate", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTemplateRequestBody Body;
        
        public LoadTemplateRequest() {
        }
        
        public LoadTemplateRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTemplateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadTemplateRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int templateId;
        
        [DataMemberAttribute(Order=1)]
        public int version;
        
        public LoadTemplateRequestBody() {
        }
        
        public LoadTemplateRequestBody(int templateId, int version) {
            this.templateId = templateId;
            this.version = version;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadTemplateResponse {
        
        [MessageBodyMemberAttribute(Name="LoadTemplateResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTemplateResponseBody Body;
        
        public LoadTemplateResponse() {
        }
        
        public LoadTemplateResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTemplateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadTemplateResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo @return;
        
        public LoadTemplateResponseBody() {
        }
        
        public LoadTemplateResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadTemplateAttachmentRequest {
        
        [MessageBodyMemberAttribute(Name="LoadTemplateAttachment", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTemplateAttachmentRequestBody Body;
        
        public LoadTemplateAttachmentRequest() {
        }
        
        public LoadTemplateAttachmentRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTemplateAttachmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadTemplateAttachmentRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int projectId;
        
        [DataMemberAttribute(Order=1)]
        public int templateId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string name;
        
        public LoadTemplateAttachmentRequestBody() {
        }
        
        public LoadTemplateAttachmentRequestBody(int projectId, int templateId, string name) {
            this.projectId = projectId;
            this.templateId = templateId;
            this.name = name;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadTemplateAttachmentResponse {
        
        [MessageBodyMemberAttribute(Name="LoadTemplateAttachmentResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTemplateAttachmentResponseBody Body;
        
        public LoadTemplateAttachmentResponse() {
        }
        
        public LoadTemplateAttachmentResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTemplateAttachmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadTemplateAttachmentResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool @return;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] stream;
        
        public LoadTemplateAttachmentResponseBody() {
        }
        
        public LoadTemplateAttachmentResponseBody(bool @return, byte[] stream) {
            this.@return = @return;
            this.stream = stream;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadTokenInfoRequest {
        
        [MessageBodyMemberAttribute(Name="LoadTokenInfo", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoRequestBody Body;
        
        public LoadTokenInfoRequest() {
        }
        
        public LoadTokenInfoRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadTokenInfoRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tokenId;
        
        [DataMemberAttribute(Order=1)]
        public bool enableAutoRefresh;
        
        public LoadTokenInfoRequestBody() {
        }
        
        public LoadTokenInfoRequestBody(string tokenId, bool enableAutoRefresh) {
            this.tokenId = tokenId;
            this.enableAutoRefresh = enableAutoRefresh;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadTokenInfoResponse {
        
        [MessageBodyMemberAttribute(Name="LoadTokenInfoResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoResponseBody Body;
        
        public LoadTokenInfoResponse() {
        }
        
        public LoadTokenInfoResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadTokenInfoResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.TmsToken result;
        
        public LoadTokenInfoResponseBody() {
        }
        
        public LoadTokenInfoResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.TmsToken result) {
            this.result = result;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="OpenBatch", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class OpenBatchRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public int sessionId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public int batchId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=2)]
        public int editSessionId;
        
        public OpenBatchRequest() {
        }
        
        public OpenBatchRequest(int sessionId, int batchId, int editSessionId) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.editSessionId = editSessionId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="OpenBatchResponse", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class OpenBatchResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public bool @return;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public int editSessionId;
        
        public OpenBatchResponse() {
        }
        
        public OpenBatchResponse(bool @return, int editSessionId) {
            this.@return = @return;
            this.editSessionId = editSessionId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class OpenSessionRequest {
        
        [MessageBodyMemberAttribute(Name="OpenSession", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.OpenSessionRequestBody Body;
        
        public OpenSessionRequest() {
        }
        
        public OpenSessionRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.OpenSessionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class OpenSessionRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoginInfo loginInfo;
        
        [DataMemberAttribute(Order=1)]
        public int timeoutMinutes;
        
        public OpenSessionRequestBody() {
        }
        
        public OpenSessionRequestBody(Torlatix.Cloud.Clients.FlexiCapture.Main.LoginInfo loginInfo, int timeoutMinutes) {
            this.loginInfo = loginInfo;
            this.timeoutMinutes = timeoutMinutes;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class OpenSessionResponse {
        
        [MessageBodyMemberAttribute(Name="OpenSessionResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.OpenSessionResponseBody Body;
        
        public OpenSessionResponse() {
        }
        
        public OpenSessionResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.OpenSessionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class OpenSessionResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int @return;
        
        public OpenSessionResponseBody() {
        }
        
        public OpenSessionResponseBody(int @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class OpenTaskRequest {
        
        [MessageBodyMemberAttribute(Name="OpenTask", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.OpenTaskRequestBody Body;
        
        public OpenTaskRequest() {
        }
        
        public OpenTaskRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.OpenTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class OpenTaskRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.TaskQuery query;
        
        public OpenTaskRequestBody() {
        }
        
        public OpenTaskRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.TaskQuery query) {
            this.sessionId = sessionId;
            this.query = query;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class OpenTaskResponse {
        
        [MessageBodyMemberAttribute(Name="OpenTaskResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.OpenTaskResponseBody Body;
        
        public OpenTaskResponse() {
        }
        
        public OpenTaskResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.OpenTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class OpenTaskResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.Task @return;
        
        public OpenTaskResponseBody() {
        }
        
        public OpenTaskResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.Task @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class RebuildDBCacheRequest {
        
        [MessageBodyMemberAttribute(Name="RebuildDBCache", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.RebuildDBCacheRequestBody Body;
        
        public RebuildDBCacheRequest() {
        }
        
        public RebuildDBCacheRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.RebuildDBCacheRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class RebuildDBCacheRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int projectId;
        
        [DataMemberAttribute(Order=1)]
        public int templateId;
        
        [DataMemberAttribute(Order=2)]
        public int templateVersion;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cacheName;
        
        public RebuildDBCacheRequestBody() {
        }
        
        public RebuildDBCacheRequestBody(int projectId, int templateId, int templateVersion, string cacheName) {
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
    internal class RebuildDBCacheResponse {
        
        [MessageBodyMemberAttribute(Name="RebuildDBCacheResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.RebuildDBCacheResponseBody Body;
        
        public RebuildDBCacheResponse() {
        }
        
        public RebuildDBCacheResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.RebuildDBCacheResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class RebuildDBCacheResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int @return;
        
        public RebuildDBCacheResponseBody() {
        }
        
        public RebuildDBCacheResponseBody(int @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class RegisterProcessingNodeRequest {
        
        [MessageBodyMemberAttribute(Name="RegisterProcessingNode", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.RegisterProcessingNodeRequestBody Body;
        
        public RegisterProcessingNodeRequest() {
        }
        
        public RegisterProcessingNodeRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.RegisterProcessingNodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class RegisterProcessingNodeRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        public RegisterProcessingNodeRequestBody() {
        }
        
        public RegisterProcessingNodeRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class RegisterProcessingNodeResponse {
        
        [MessageBodyMemberAttribute(Name="RegisterProcessingNodeResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.RegisterProcessingNodeResponseBody Body;
        
        public RegisterProcessingNodeResponse() {
        }
        
        public RegisterProcessingNodeResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.RegisterProcessingNodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class RegisterProcessingNodeResponseBody {
        
        public RegisterProcessingNodeResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ReleaseLockRequest {
        
        [MessageBodyMemberAttribute(Name="ReleaseLock", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ReleaseLockRequestBody Body;
        
        public ReleaseLockRequest() {
        }
        
        public ReleaseLockRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.ReleaseLockRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class ReleaseLockRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo lockInfo;
        
        public ReleaseLockRequestBody() {
        }
        
        public ReleaseLockRequestBody(Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo lockInfo) {
            this.lockInfo = lockInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ReleaseLockResponse {
        
        [MessageBodyMemberAttribute(Name="ReleaseLockResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ReleaseLockResponseBody Body;
        
        public ReleaseLockResponse() {
        }
        
        public ReleaseLockResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.ReleaseLockResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class ReleaseLockResponseBody {
        
        public ReleaseLockResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class RemoveAttachmentRequest {
        
        [MessageBodyMemberAttribute(Name="RemoveAttachment", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.RemoveAttachmentRequestBody Body;
        
        public RemoveAttachmentRequest() {
        }
        
        public RemoveAttachmentRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.RemoveAttachmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class RemoveAttachmentRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(Order=1)]
        public int type;
        
        [DataMemberAttribute(Order=2)]
        public int objectId;
        
        [DataMemberAttribute(Order=3)]
        public int batchId;
        
        [DataMemberAttribute(Order=4)]
        public int projectId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string fileName;
        
        [DataMemberAttribute(Order=6)]
        public int fileVersion;
        
        public RemoveAttachmentRequestBody() {
        }
        
        public RemoveAttachmentRequestBody(int sessionId, int type, int objectId, int batchId, int projectId, string fileName, int fileVersion) {
            this.sessionId = sessionId;
            this.type = type;
            this.objectId = objectId;
            this.batchId = batchId;
            this.projectId = projectId;
            this.fileName = fileName;
            this.fileVersion = fileVersion;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class RemoveAttachmentResponse {
        
        [MessageBodyMemberAttribute(Name="RemoveAttachmentResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.RemoveAttachmentResponseBody Body;
        
        public RemoveAttachmentResponse() {
        }
        
        public RemoveAttachmentResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.RemoveAttachmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class RemoveAttachmentResponseBody {
        
        public RemoveAttachmentResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SaveBatchRequest {
        
        [MessageBodyMemberAttribute(Name="SaveBatch", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveBatchRequestBody Body;
        
        public SaveBatchRequest() {
        }
        
        public SaveBatchRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveBatchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class SaveBatchRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo lockInfo;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.BatchInfo batchInfo;
        
        public SaveBatchRequestBody() {
        }
        
        public SaveBatchRequestBody(Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo lockInfo, Torlatix.Cloud.Clients.FlexiCapture.Main.BatchInfo batchInfo) {
            this.lockInfo = lockInfo;
            this.batchInfo = batchInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SaveBatchResponse {
        
        [MessageBodyMemberAttribute(Name="SaveBatchResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveBatchResponseBody Body;
        
        public SaveBatchResponse() {
        }
        
        public SaveBatchResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveBatchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class SaveBatchResponseBody {
        
        public SaveBatchResponseBody() {
        }
    }
}
