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
    internal class SaveBatchTypeRequest {
        
        [MessageBodyMemberAttribute(Name="SaveBatchType", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveBatchTypeRequestBody Body;
        
        public SaveBatchTypeRequest() {
        }
        
        public SaveBatchTypeRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveBatchTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class SaveBatchTypeRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.BatchTypeInfo batchTypeInfo;
        
        public SaveBatchTypeRequestBody() {
        }
        
        public SaveBatchTypeRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.BatchTypeInfo batchTypeInfo) {
            this.sessionId = sessionId;
            this.batchTypeInfo = batchTypeInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SaveBatchTypeResponse {
        
        [MessageBodyMemberAttribute(Name="SaveBatchTypeResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveBatchTypeResponseBody Body;
        
        public SaveBatchTypeResponse() {
        }
        
        public SaveBatchTypeResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveBatchTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class SaveBatchTypeResponseBody {
        
        public SaveBatchTypeResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SaveDBCacheRequest {
        
        [MessageBodyMemberAttribute(Name="SaveDBCache", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveDBCacheRequestBody Body;
        
        public SaveDBCacheRequest() {
        }
        
        public SaveDBCacheRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveDBCacheRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class SaveDBCacheRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int projectId;
        
        [DataMemberAttribute(Order=1)]
        public int templateId;
        
        [DataMemberAttribute(Order=2)]
        public int templateVersion;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DBCacheInfo dbCache;
        
        public SaveDBCacheRequestBody() {
        }
        
        public SaveDBCacheRequestBody(int projectId, int templateId, int templateVersion, Torlatix.Cloud.Clients.FlexiCapture.Main.DBCacheInfo dbCache) {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.dbCache = dbCache;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SaveDBCacheResponse {
        
        [MessageBodyMemberAttribute(Name="SaveDBCacheResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveDBCacheResponseBody Body;
        
        public SaveDBCacheResponse() {
        }
        
        public SaveDBCacheResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveDBCacheResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class SaveDBCacheResponseBody {
        
        public SaveDBCacheResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SaveProjectRequest {
        
        [MessageBodyMemberAttribute(Name="SaveProject", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveProjectRequestBody Body;
        
        public SaveProjectRequest() {
        }
        
        public SaveProjectRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveProjectRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class SaveProjectRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ProjectInfo projectInfo;
        
        public SaveProjectRequestBody() {
        }
        
        public SaveProjectRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.ProjectInfo projectInfo) {
            this.sessionId = sessionId;
            this.projectInfo = projectInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SaveProjectResponse {
        
        [MessageBodyMemberAttribute(Name="SaveProjectResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveProjectResponseBody Body;
        
        public SaveProjectResponse() {
        }
        
        public SaveProjectResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveProjectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class SaveProjectResponseBody {
        
        public SaveProjectResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SaveTemplateAttachmentRequest {
        
        [MessageBodyMemberAttribute(Name="SaveTemplateAttachment", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTemplateAttachmentRequestBody Body;
        
        public SaveTemplateAttachmentRequest() {
        }
        
        public SaveTemplateAttachmentRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTemplateAttachmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class SaveTemplateAttachmentRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int projectId;
        
        [DataMemberAttribute(Order=1)]
        public int templateId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string name;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] stream;
        
        public SaveTemplateAttachmentRequestBody() {
        }
        
        public SaveTemplateAttachmentRequestBody(int projectId, int templateId, string name, byte[] stream) {
            this.projectId = projectId;
            this.templateId = templateId;
            this.name = name;
            this.stream = stream;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SaveTemplateAttachmentResponse {
        
        [MessageBodyMemberAttribute(Name="SaveTemplateAttachmentResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTemplateAttachmentResponseBody Body;
        
        public SaveTemplateAttachmentResponse() {
        }
        
        public SaveTemplateAttachmentResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTemplateAttachmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class SaveTemplateAttachmentResponseBody {
        
        public SaveTemplateAttachmentResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SaveTokenInfoRequest {
        
        [MessageBodyMemberAttribute(Name="SaveTokenInfo", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoRequestBody Body;
        
        public SaveTokenInfoRequest() {
        }
        
        public SaveTokenInfoRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class SaveTokenInfoRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.TmsTokenKey key;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string access;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string refresh;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string scope;
        
        public SaveTokenInfoRequestBody() {
        }
        
        public SaveTokenInfoRequestBody(Torlatix.Cloud.Clients.FlexiCapture.Main.TmsTokenKey key, string access, string refresh, string scope) {
            this.key = key;
            this.access = access;
            this.refresh = refresh;
            this.scope = scope;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SaveTokenInfoResponse {
        
        [MessageBodyMemberAttribute(Name="SaveTokenInfoResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoResponseBody Body;
        
        public SaveTokenInfoResponse() {
        }
        
        public SaveTokenInfoResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SendTaskRequest {
        
        [MessageBodyMemberAttribute(Name="SendTask", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SendTaskRequestBody Body;
        
        public SendTaskRequest() {
        }
        
        public SendTaskRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.SendTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class SendTaskRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.Task task;
        
        [DataMemberAttribute(Order=2)]
        public int userId;
        
        [DataMemberAttribute(Order=3)]
        public int processingStage;
        
        [DataMemberAttribute(Order=4)]
        public int priority;
        
        [DataMemberAttribute(Order=5)]
        public bool postponed;
        
        public SendTaskRequestBody() {
        }
        
        public SendTaskRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.Task task, int userId, int processingStage, int priority, bool postponed) {
            this.sessionId = sessionId;
            this.task = task;
            this.userId = userId;
            this.processingStage = processingStage;
            this.priority = priority;
            this.postponed = postponed;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SendTaskResponse {
        
        [MessageBodyMemberAttribute(Name="SendTaskResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SendTaskResponseBody Body;
        
        public SendTaskResponse() {
        }
        
        public SendTaskResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.SendTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class SendTaskResponseBody {
        
        public SendTaskResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SetDatabaseConnectionStringRequest {
        
        [MessageBodyMemberAttribute(Name="SetDatabaseConnectionString", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SetDatabaseConnectionStringRequestBody Body;
        
        public SetDatabaseConnectionStringRequest() {
        }
        
        public SetDatabaseConnectionStringRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.SetDatabaseConnectionStringRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class SetDatabaseConnectionStringRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string connectionString;
        
        public SetDatabaseConnectionStringRequestBody() {
        }
        
        public SetDatabaseConnectionStringRequestBody(string connectionString) {
            this.connectionString = connectionString;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SetDatabaseConnectionStringResponse {
        
        [MessageBodyMemberAttribute(Name="SetDatabaseConnectionStringResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SetDatabaseConnectionStringResponseBody Body;
        
        public SetDatabaseConnectionStringResponse() {
        }
        
        public SetDatabaseConnectionStringResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.SetDatabaseConnectionStringResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class SetDatabaseConnectionStringResponseBody {
        
        public SetDatabaseConnectionStringResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SetFileStoragePathRequest {
        
        [MessageBodyMemberAttribute(Name="SetFileStoragePath", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SetFileStoragePathRequestBody Body;
        
        public SetFileStoragePathRequest() {
        }
        
        public SetFileStoragePathRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.SetFileStoragePathRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class SetFileStoragePathRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string path;
        
        public SetFileStoragePathRequestBody() {
        }
        
        public SetFileStoragePathRequestBody(string path) {
            this.path = path;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SetFileStoragePathResponse {
        
        [MessageBodyMemberAttribute(Name="SetFileStoragePathResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SetFileStoragePathResponseBody Body;
        
        public SetFileStoragePathResponse() {
        }
        
        public SetFileStoragePathResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.SetFileStoragePathResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class SetFileStoragePathResponseBody {
        
        public SetFileStoragePathResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SetSettingValueRequest {
        
        [MessageBodyMemberAttribute(Name="SetSettingValue", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SetSettingValueRequestBody Body;
        
        public SetSettingValueRequest() {
        }
        
        public SetSettingValueRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.SetSettingValueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class SetSettingValueRequestBody {
        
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
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string settingValue;
        
        public SetSettingValueRequestBody() {
        }
        
        public SetSettingValueRequestBody(int userId, int projectId, int batchTypeId, int tenantId, string settingName, string settingValue) {
            this.userId = userId;
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.tenantId = tenantId;
            this.settingName = settingName;
            this.settingValue = settingValue;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SetSettingValueResponse {
        
        [MessageBodyMemberAttribute(Name="SetSettingValueResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SetSettingValueResponseBody Body;
        
        public SetSettingValueResponse() {
        }
        
        public SetSettingValueResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.SetSettingValueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class SetSettingValueResponseBody {
        
        public SetSettingValueResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class UnregisterProcessingNodeRequest {
        
        [MessageBodyMemberAttribute(Name="UnregisterProcessingNode", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UnregisterProcessingNodeRequestBody Body;
        
        public UnregisterProcessingNodeRequest() {
        }
        
        public UnregisterProcessingNodeRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.UnregisterProcessingNodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class UnregisterProcessingNodeRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        public UnregisterProcessingNodeRequestBody() {
        }
        
        public UnregisterProcessingNodeRequestBody(string accountName) {
            this.accountName = accountName;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class UnregisterProcessingNodeResponse {
        
        [MessageBodyMemberAttribute(Name="UnregisterProcessingNodeResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UnregisterProcessingNodeResponseBody Body;
        
        public UnregisterProcessingNodeResponse() {
        }
        
        public UnregisterProcessingNodeResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.UnregisterProcessingNodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class UnregisterProcessingNodeResponseBody {
        
        public UnregisterProcessingNodeResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class UpdateDBCacheRecordRequest {
        
        [MessageBodyMemberAttribute(Name="UpdateDBCacheRecord", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateDBCacheRecordRequestBody Body;
        
        public UpdateDBCacheRecordRequest() {
        }
        
        public UpdateDBCacheRecordRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateDBCacheRecordRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class UpdateDBCacheRecordRequestBody {
        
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
        
        public UpdateDBCacheRecordRequestBody() {
        }
        
        public UpdateDBCacheRecordRequestBody(int projectId, int templateId, int templateVersion, string cacheName, Torlatix.Cloud.Clients.FlexiCapture.Main.columns columns, Torlatix.Cloud.Clients.FlexiCapture.Main.values values) {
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
    internal class UpdateDBCacheRecordResponse {
        
        [MessageBodyMemberAttribute(Name="UpdateDBCacheRecordResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateDBCacheRecordResponseBody Body;
        
        public UpdateDBCacheRecordResponse() {
        }
        
        public UpdateDBCacheRecordResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateDBCacheRecordResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class UpdateDBCacheRecordResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool @return;
        
        public UpdateDBCacheRecordResponseBody() {
        }
        
        public UpdateDBCacheRecordResponseBody(bool @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class UpdateRoleRequest {
        
        [MessageBodyMemberAttribute(Name="UpdateRole", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateRoleRequestBody Body;
        
        public UpdateRoleRequest() {
        }
        
        public UpdateRoleRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateRoleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class UpdateRoleRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.RoleInfo role;
        
        public UpdateRoleRequestBody() {
        }
        
        public UpdateRoleRequestBody(Torlatix.Cloud.Clients.FlexiCapture.Main.RoleInfo role) {
            this.role = role;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class UpdateRoleResponse {
        
        [MessageBodyMemberAttribute(Name="UpdateRoleResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateRoleResponseBody Body;
        
        public UpdateRoleResponse() {
        }
        
        public UpdateRoleResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateRoleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class UpdateRoleResponseBody {
        
        public UpdateRoleResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class UpdateTemplateInfoRequest {
        
        [MessageBodyMemberAttribute(Name="UpdateTemplateInfo", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTemplateInfoRequestBody Body;
        
        public UpdateTemplateInfoRequest() {
        }
        
        public UpdateTemplateInfoRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTemplateInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class UpdateTemplateInfoRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo templateInfo;
        
        public UpdateTemplateInfoRequestBody() {
        }
        
        public UpdateTemplateInfoRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo templateInfo) {
            this.sessionId = sessionId;
            this.templateInfo = templateInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class UpdateTemplateInfoResponse {
        
        [MessageBodyMemberAttribute(Name="UpdateTemplateInfoResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTemplateInfoResponseBody Body;
        
        public UpdateTemplateInfoResponse() {
        }
        
        public UpdateTemplateInfoResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTemplateInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class UpdateTemplateInfoResponseBody {
        
        public UpdateTemplateInfoResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class UpdateTenantRequest {
        
        [MessageBodyMemberAttribute(Name="UpdateTenant", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantRequestBody Body;
        
        public UpdateTenantRequest() {
        }
        
        public UpdateTenantRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class UpdateTenantRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int tenantId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string tenantName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tenantDescription;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string licenseNumber;
        
        [DataMemberAttribute(Order=4)]
        public bool canUseCommonLicense;
        
        public UpdateTenantRequestBody() {
        }
        
        public UpdateTenantRequestBody(int tenantId, string tenantName, string tenantDescription, string licenseNumber, bool canUseCommonLicense) {
            this.tenantId = tenantId;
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
    internal class UpdateTenantResponse {
        
        [MessageBodyMemberAttribute(Name="UpdateTenantResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantResponseBody Body;
        
        public UpdateTenantResponse() {
        }
        
        public UpdateTenantResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class UpdateTenantResponseBody {
        
        public UpdateTenantResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class UpgradeDatabaseRequest {
        
        [MessageBodyMemberAttribute(Name="UpgradeDatabase", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UpgradeDatabaseRequestBody Body;
        
        public UpgradeDatabaseRequest() {
        }
        
        public UpgradeDatabaseRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.UpgradeDatabaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class UpgradeDatabaseRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string filePath;
        
        public UpgradeDatabaseRequestBody() {
        }
        
        public UpgradeDatabaseRequestBody(string filePath) {
            this.filePath = filePath;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class UpgradeDatabaseResponse {
        
        [MessageBodyMemberAttribute(Name="UpgradeDatabaseResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UpgradeDatabaseResponseBody Body;
        
        public UpgradeDatabaseResponse() {
        }
        
        public UpgradeDatabaseResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.UpgradeDatabaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class UpgradeDatabaseResponseBody {
        
        public UpgradeDatabaseResponseBody() {
        }
    }
}
