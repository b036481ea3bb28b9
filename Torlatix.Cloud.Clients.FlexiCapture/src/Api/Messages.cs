namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetProcessingStagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetProcessingStagesResponse")]
        public GetProcessingStagesResponseBody Body;
        
        public GetProcessingStagesResponse() {
        }
        
        public GetProcessingStagesResponse(GetProcessingStagesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetProcessingStagesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public stages stages;
        
        public GetProcessingStagesResponseBody() {
        }
        
        public GetProcessingStagesResponseBody(stages stages) {
            this.stages = stages;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class OpenProjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="OpenProject")]
        public OpenProjectRequestBody Body;
        
        public OpenProjectRequest() {
        }
        
        public OpenProjectRequest(OpenProjectRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class OpenProjectRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string projectNameOrGuid;
        
        public OpenProjectRequestBody() {
        }
        
        public OpenProjectRequestBody(int sessionId, string projectNameOrGuid) {
            this.sessionId = sessionId;
            this.projectNameOrGuid = projectNameOrGuid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class OpenProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="OpenProjectResponse")]
        public OpenProjectResponseBody Body;
        
        public OpenProjectResponse() {
        }
        
        public OpenProjectResponse(OpenProjectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class OpenProjectResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int projectId;
        
        public OpenProjectResponseBody() {
        }
        
        public OpenProjectResponseBody(int projectId) {
            this.projectId = projectId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class AddNewBatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="AddNewBatch")]
        public AddNewBatchRequestBody Body;
        
        public AddNewBatchRequest() {
        }
        
        public AddNewBatchRequest(AddNewBatchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class AddNewBatchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Batch batch;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int ownerId;
        
        public AddNewBatchRequestBody() {
        }
        
        public AddNewBatchRequestBody(int sessionId, int projectId, Batch batch, int ownerId) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.batch = batch;
            this.ownerId = ownerId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class AddNewBatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="AddNewBatchResponse")]
        public AddNewBatchResponseBody Body;
        
        public AddNewBatchResponse() {
        }
        
        public AddNewBatchResponse(AddNewBatchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class AddNewBatchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int batchId;
        
        public AddNewBatchResponseBody() {
        }
        
        public AddNewBatchResponseBody(int batchId) {
            this.batchId = batchId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class AddNewImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="AddNewImage")]
        public AddNewImageRequestBody Body;
        
        public AddNewImageRequest() {
        }
        
        public AddNewImageRequest(AddNewImageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class AddNewImageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public File file;
        
        public AddNewImageRequestBody() {
        }
        
        public AddNewImageRequestBody(int sessionId, int batchId, File file) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.file = file;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class AddNewImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="AddNewImageResponse")]
        public AddNewImageResponseBody Body;
        
        public AddNewImageResponse() {
        }
        
        public AddNewImageResponse(AddNewImageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class AddNewImageResponseBody {
        
        public AddNewImageResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchIdsRange", WrapperNamespace="urn:http://www.torlatix.com/FlexiCapture", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetBatchIdsRangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0)]
        public int batchId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=1)]
        public int idsCount;
        
        public GetBatchIdsRangeRequest() {
        }
        
        public GetBatchIdsRangeRequest(int batchId, int idsCount) {
            this.batchId = batchId;
            this.idsCount = idsCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchIdsRangeResponse", WrapperNamespace="urn:http://www.torlatix.com/FlexiCapture", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetBatchIdsRangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0)]
        public int rangeBegin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=1)]
        public int rangeEnd;
        
        public GetBatchIdsRangeResponse() {
        }
        
        public GetBatchIdsRangeResponse(int rangeBegin, int rangeEnd) {
            this.rangeBegin = rangeBegin;
            this.rangeEnd = rangeEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class AddNewDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="AddNewDocument")]
        public AddNewDocumentRequestBody Body;
        
        public AddNewDocumentRequest() {
        }
        
        public AddNewDocumentRequest(AddNewDocumentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class AddNewDocumentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Document document;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public File file;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool excludeFromAutomaticAssembling;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int previousItemId;
        
        public AddNewDocumentRequestBody() {
        }
        
        public AddNewDocumentRequestBody(int sessionId, Document document, File file, bool excludeFromAutomaticAssembling, int previousItemId) {
            this.sessionId = sessionId;
            this.document = document;
            this.file = file;
            this.excludeFromAutomaticAssembling = excludeFromAutomaticAssembling;
            this.previousItemId = previousItemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class AddNewDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="AddNewDocumentResponse")]
        public AddNewDocumentResponseBody Body;
        
        public AddNewDocumentResponse() {
        }
        
        public AddNewDocumentResponse(AddNewDocumentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class AddNewDocumentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int documentId;
        
        public AddNewDocumentResponseBody() {
        }
        
        public AddNewDocumentResponseBody(int documentId) {
            this.documentId = documentId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class AddNewPageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="AddNewPage")]
        public AddNewPageRequestBody Body;
        
        public AddNewPageRequest() {
        }
        
        public AddNewPageRequest(AddNewPageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class AddNewPageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int documentId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int previousItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Page page;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public File file;
        
        public AddNewPageRequestBody() {
        }
        
        public AddNewPageRequestBody(int sessionId, int batchId, int documentId, int previousItemId, Page page, File file) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
            this.previousItemId = previousItemId;
            this.page = page;
            this.file = file;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class AddNewPageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="AddNewPageResponse")]
        public AddNewPageResponseBody Body;
        
        public AddNewPageResponse() {
        }
        
        public AddNewPageResponse(AddNewPageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class AddNewPageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int pageId;
        
        public AddNewPageResponseBody() {
        }
        
        public AddNewPageResponseBody(int pageId) {
            this.pageId = pageId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class LoadDocumentResultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="LoadDocumentResult")]
        public LoadDocumentResultRequestBody Body;
        
        public LoadDocumentResultRequest() {
        }
        
        public LoadDocumentResultRequest(LoadDocumentResultRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class LoadDocumentResultRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int documentId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string fileName;
        
        public LoadDocumentResultRequestBody() {
        }
        
        public LoadDocumentResultRequestBody(int sessionId, int batchId, int documentId, string fileName) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
            this.fileName = fileName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class LoadDocumentResultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="LoadDocumentResultResponse")]
        public LoadDocumentResultResponseBody Body;
        
        public LoadDocumentResultResponse() {
        }
        
        public LoadDocumentResultResponse(LoadDocumentResultResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class LoadDocumentResultResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public File file;
        
        public LoadDocumentResultResponseBody() {
        }
        
        public LoadDocumentResultResponseBody(File file) {
            this.file = file;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetBatchTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetBatchType")]
        public GetBatchTypeRequestBody Body;
        
        public GetBatchTypeRequest() {
        }
        
        public GetBatchTypeRequest(GetBatchTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetBatchTypeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int batchTypeId;
        
        public GetBatchTypeRequestBody() {
        }
        
        public GetBatchTypeRequestBody(int batchTypeId) {
            this.batchTypeId = batchTypeId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetBatchTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetBatchTypeResponse")]
        public GetBatchTypeResponseBody Body;
        
        public GetBatchTypeResponse() {
        }
        
        public GetBatchTypeResponse(GetBatchTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetBatchTypeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BatchType batchType;
        
        public GetBatchTypeResponseBody() {
        }
        
        public GetBatchTypeResponseBody(BatchType batchType) {
            this.batchType = batchType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetFilteredBatchesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetFilteredBatches")]
        public GetFilteredBatchesRequestBody Body;
        
        public GetFilteredBatchesRequest() {
        }
        
        public GetFilteredBatchesRequest(GetFilteredBatchesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetFilteredBatchesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int batchTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public stageTypes stageTypes;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public stageExtIds stageExtIds;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool onlyPrivateBatches;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int batchPurpose;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long stopDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long slaDateBeginRange;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public long slaDateEndRange;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int slaStateFlags;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int firstRecord;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int recordsCount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public filterRegParams filterRegParams;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public excludeParamNames excludeParamNames;
        
        public GetFilteredBatchesRequestBody() {
        }
        
        public GetFilteredBatchesRequestBody(int sessionId, int projectId, int batchTypeId, stageTypes stageTypes, stageExtIds stageExtIds, string name, bool onlyPrivateBatches, int batchPurpose, long startDate, long stopDate, long slaDateBeginRange, long slaDateEndRange, int slaStateFlags, int firstRecord, int recordsCount, filterRegParams filterRegParams, excludeParamNames excludeParamNames) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.stageTypes = stageTypes;
            this.stageExtIds = stageExtIds;
            this.name = name;
            this.onlyPrivateBatches = onlyPrivateBatches;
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
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetFilteredBatchesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetFilteredBatchesResponse")]
        public GetFilteredBatchesResponseBody Body;
        
        public GetFilteredBatchesResponse() {
        }
        
        public GetFilteredBatchesResponse(GetFilteredBatchesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetFilteredBatchesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public batches batches;
        
        public GetFilteredBatchesResponseBody() {
        }
        
        public GetFilteredBatchesResponseBody(batches batches) {
            this.batches = batches;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetSortedFilteredBatchesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetSortedFilteredBatches")]
        public GetSortedFilteredBatchesRequestBody Body;
        
        public GetSortedFilteredBatchesRequest() {
        }
        
        public GetSortedFilteredBatchesRequest(GetSortedFilteredBatchesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetSortedFilteredBatchesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int batchTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public stageTypes stageTypes;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public stageExtIds stageExtIds;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool onlyPrivateBatches;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int batchPurpose;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long stopDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long slaDateBeginRange;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public long slaDateEndRange;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int slaStateFlags;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int firstRecord;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int recordsCount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int sortingColumn;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool sortAscending;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public filterRegParams filterRegParams;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public excludeParamNames excludeParamNames;
        
        public GetSortedFilteredBatchesRequestBody() {
        }
        
        public GetSortedFilteredBatchesRequestBody(int sessionId, int projectId, int batchTypeId, stageTypes stageTypes, stageExtIds stageExtIds, string name, bool onlyPrivateBatches, int batchPurpose, long startDate, long stopDate, long slaDateBeginRange, long slaDateEndRange, int slaStateFlags, int firstRecord, int recordsCount, int sortingColumn, bool sortAscending, filterRegParams filterRegParams, excludeParamNames excludeParamNames) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.stageTypes = stageTypes;
            this.stageExtIds = stageExtIds;
            this.name = name;
            this.onlyPrivateBatches = onlyPrivateBatches;
            this.batchPurpose = batchPurpose;
            this.startDate = startDate;
            this.stopDate = stopDate;
            this.slaDateBeginRange = slaDateBeginRange;
            this.slaDateEndRange = slaDateEndRange;
            this.slaStateFlags = slaStateFlags;
            this.firstRecord = firstRecord;
            this.recordsCount = recordsCount;
            this.sortingColumn = sortingColumn;
            this.sortAscending = sortAscending;
            this.filterRegParams = filterRegParams;
            this.excludeParamNames = excludeParamNames;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetSortedFilteredBatchesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetSortedFilteredBatchesResponse")]
        public GetSortedFilteredBatchesResponseBody Body;
        
        public GetSortedFilteredBatchesResponse() {
        }
        
        public GetSortedFilteredBatchesResponse(GetSortedFilteredBatchesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetSortedFilteredBatchesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public batches batches;
        
        public GetSortedFilteredBatchesResponseBody() {
        }
        
        public GetSortedFilteredBatchesResponseBody(batches batches) {
            this.batches = batches;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetBatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetBatch")]
        public GetBatchRequestBody Body;
        
        public GetBatchRequest() {
        }
        
        public GetBatchRequest(GetBatchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetBatchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int batchId;
        
        public GetBatchRequestBody() {
        }
        
        public GetBatchRequestBody(int batchId) {
            this.batchId = batchId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetBatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetBatchResponse")]
        public GetBatchResponseBody Body;
        
        public GetBatchResponse() {
        }
        
        public GetBatchResponse(GetBatchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetBatchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Batch batch;
        
        public GetBatchResponseBody() {
        }
        
        public GetBatchResponseBody(Batch batch) {
            this.batch = batch;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class UpdateBatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="UpdateBatch")]
        public UpdateBatchRequestBody Body;
        
        public UpdateBatchRequest() {
        }
        
        public UpdateBatchRequest(UpdateBatchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class UpdateBatchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Batch batch;
        
        public UpdateBatchRequestBody() {
        }
        
        public UpdateBatchRequestBody(int sessionId, Batch batch) {
            this.sessionId = sessionId;
            this.batch = batch;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class UpdateBatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="UpdateBatchResponse")]
        public UpdateBatchResponseBody Body;
        
        public UpdateBatchResponse() {
        }
        
        public UpdateBatchResponse(UpdateBatchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class UpdateBatchResponseBody {
        
        public UpdateBatchResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetDocument")]
        public GetDocumentRequestBody Body;
        
        public GetDocumentRequest() {
        }
        
        public GetDocumentRequest(GetDocumentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetDocumentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int documentId;
        
        public GetDocumentRequestBody() {
        }
        
        public GetDocumentRequestBody(int sessionId, int batchId, int documentId) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetDocumentResponse")]
        public GetDocumentResponseBody Body;
        
        public GetDocumentResponse() {
        }
        
        public GetDocumentResponse(GetDocumentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetDocumentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Document document;
        
        public GetDocumentResponseBody() {
        }
        
        public GetDocumentResponseBody(Document document) {
            this.document = document;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class ReplacePageImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="ReplacePageImage")]
        public ReplacePageImageRequestBody Body;
        
        public ReplacePageImageRequest() {
        }
        
        public ReplacePageImageRequest(ReplacePageImageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class ReplacePageImageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int documentId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int pageId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public File file;
        
        public ReplacePageImageRequestBody() {
        }
        
        public ReplacePageImageRequestBody(int sessionId, int batchId, int documentId, int pageId, File file) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
            this.pageId = pageId;
            this.file = file;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class ReplacePageImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="ReplacePageImageResponse")]
        public ReplacePageImageResponseBody Body;
        
        public ReplacePageImageResponse() {
        }
        
        public ReplacePageImageResponse(ReplacePageImageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class ReplacePageImageResponseBody {
        
        public ReplacePageImageResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class LoadCustomFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="LoadCustomFile")]
        public LoadCustomFileRequestBody Body;
        
        public LoadCustomFileRequest() {
        }
        
        public LoadCustomFileRequest(LoadCustomFileRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class LoadCustomFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="LoadCustomFileResponse")]
        public LoadCustomFileResponseBody Body;
        
        public LoadCustomFileResponse() {
        }
        
        public LoadCustomFileResponse(LoadCustomFileResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class LoadCustomFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public File file;
        
        public LoadCustomFileResponseBody() {
        }
        
        public LoadCustomFileResponseBody(File file) {
            this.file = file;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class SaveCustomFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="SaveCustomFile")]
        public SaveCustomFileRequestBody Body;
        
        public SaveCustomFileRequest() {
        }
        
        public SaveCustomFileRequest(SaveCustomFileRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class SaveCustomFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public File file;
        
        public SaveCustomFileRequestBody() {
        }
        
        public SaveCustomFileRequestBody(int sessionId, File file) {
            this.sessionId = sessionId;
            this.file = file;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class SaveCustomFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="SaveCustomFileResponse")]
        public SaveCustomFileResponseBody Body;
        
        public SaveCustomFileResponse() {
        }
        
        public SaveCustomFileResponse(SaveCustomFileResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class SaveCustomFileResponseBody {
        
        public SaveCustomFileResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class RemoveCustomFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="RemoveCustomFile")]
        public RemoveCustomFileRequestBody Body;
        
        public RemoveCustomFileRequest() {
        }
        
        public RemoveCustomFileRequest(RemoveCustomFileRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class RemoveCustomFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fileName;
        
        public RemoveCustomFileRequestBody() {
        }
        
        public RemoveCustomFileRequestBody(int sessionId, string fileName) {
            this.sessionId = sessionId;
            this.fileName = fileName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class RemoveCustomFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="RemoveCustomFileResponse")]
        public RemoveCustomFileResponseBody Body;
        
        public RemoveCustomFileResponse() {
        }
        
        public RemoveCustomFileResponse(RemoveCustomFileResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class RemoveCustomFileResponseBody {
        
        public RemoveCustomFileResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class LoadAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="LoadAttachment")]
        public LoadAttachmentRequestBody Body;
        
        public LoadAttachmentRequest() {
        }
        
        public LoadAttachmentRequest(LoadAttachmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class LoadAttachmentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int objectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int batchId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string fileName;
        
        public LoadAttachmentRequestBody() {
        }
        
        public LoadAttachmentRequestBody(int sessionId, int type, int objectId, int batchId, int projectId, string fileName) {
            this.sessionId = sessionId;
            this.type = type;
            this.objectId = objectId;
            this.batchId = batchId;
            this.projectId = projectId;
            this.fileName = fileName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class LoadAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="LoadAttachmentResponse")]
        public LoadAttachmentResponseBody Body;
        
        public LoadAttachmentResponse() {
        }
        
        public LoadAttachmentResponse(LoadAttachmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class LoadAttachmentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public File file;
        
        public LoadAttachmentResponseBody() {
        }
        
        public LoadAttachmentResponseBody(File file) {
            this.file = file;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class SaveAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="SaveAttachment")]
        public SaveAttachmentRequestBody Body;
        
        public SaveAttachmentRequest() {
        }
        
        public SaveAttachmentRequest(SaveAttachmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class SaveAttachmentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int objectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int batchId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public File file;
        
        public SaveAttachmentRequestBody() {
        }
        
        public SaveAttachmentRequestBody(int sessionId, int type, int objectId, int batchId, int projectId, File file) {
            this.sessionId = sessionId;
            this.type = type;
            this.objectId = objectId;
            this.batchId = batchId;
            this.projectId = projectId;
            this.file = file;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class SaveAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="SaveAttachmentResponse")]
        public SaveAttachmentResponseBody Body;
        
        public SaveAttachmentResponse() {
        }
        
        public SaveAttachmentResponse(SaveAttachmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class SaveAttachmentResponseBody {
        
        public SaveAttachmentResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class RemoveAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="RemoveAttachment")]
        public RemoveAttachmentRequestBody Body;
        
        public RemoveAttachmentRequest() {
        }
        
        public RemoveAttachmentRequest(RemoveAttachmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class RemoveAttachmentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int objectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int batchId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string fileName;
        
        public RemoveAttachmentRequestBody() {
        }
        
        public RemoveAttachmentRequestBody(int sessionId, int type, int objectId, int batchId, int projectId, string fileName) {
            this.sessionId = sessionId;
            this.type = type;
            this.objectId = objectId;
            this.batchId = batchId;
            this.projectId = projectId;
            this.fileName = fileName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class RemoveAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="RemoveAttachmentResponse")]
        public RemoveAttachmentResponseBody Body;
        
        public RemoveAttachmentResponse() {
        }
        
        public RemoveAttachmentResponse(RemoveAttachmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class RemoveAttachmentResponseBody {
        
        public RemoveAttachmentResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetAvailableTasksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetAvailableTasks")]
        public GetAvailableTasksRequestBody Body;
        
        public GetAvailableTasksRequest() {
        }
        
        public GetAvailableTasksRequest(GetAvailableTasksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetAvailableTasksRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int processingStage;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool onlyPrivateBatches;
        
        public GetAvailableTasksRequestBody() {
        }
        
        public GetAvailableTasksRequestBody(int sessionId, int projectId, int processingStage, bool onlyPrivateBatches) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.processingStage = processingStage;
            this.onlyPrivateBatches = onlyPrivateBatches;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetAvailableTasksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetAvailableTasksResponse")]
        public GetAvailableTasksResponseBody Body;
        
        public GetAvailableTasksResponse() {
        }
        
        public GetAvailableTasksResponse(GetAvailableTasksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetAvailableTasksResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskList tasks;
        
        public GetAvailableTasksResponseBody() {
        }
        
        public GetAvailableTasksResponseBody(TaskList tasks) {
            this.tasks = tasks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetAvailableTasksByStageIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetAvailableTasksByStageId")]
        public GetAvailableTasksByStageIdRequestBody Body;
        
        public GetAvailableTasksByStageIdRequest() {
        }
        
        public GetAvailableTasksByStageIdRequest(GetAvailableTasksByStageIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetAvailableTasksByStageIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public stageIds stageIds;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool onlyPrivateBatches;
        
        public GetAvailableTasksByStageIdRequestBody() {
        }
        
        public GetAvailableTasksByStageIdRequestBody(int sessionId, int projectId, stageIds stageIds, bool onlyPrivateBatches) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.stageIds = stageIds;
            this.onlyPrivateBatches = onlyPrivateBatches;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetAvailableTasksByStageIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetAvailableTasksByStageIdResponse")]
        public GetAvailableTasksByStageIdResponseBody Body;
        
        public GetAvailableTasksByStageIdResponse() {
        }
        
        public GetAvailableTasksByStageIdResponse(GetAvailableTasksByStageIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetAvailableTasksByStageIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TaskList tasks;
        
        public GetAvailableTasksByStageIdResponseBody() {
        }
        
        public GetAvailableTasksByStageIdResponseBody(TaskList tasks) {
            this.tasks = tasks;
        }
    }
}
