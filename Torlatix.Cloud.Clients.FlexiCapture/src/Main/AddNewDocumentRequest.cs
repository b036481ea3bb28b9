namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddNewDocumentRequest {
        
        [MessageBodyMemberAttribute(Name="AddNewDocument", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewDocumentRequestBody Body;
        
        public AddNewDocumentRequest() {
        }
        
        public AddNewDocumentRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewDocumentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddNewDocumentResponse {
        
        [MessageBodyMemberAttribute(Name="AddNewDocumentResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewDocumentResponseBody Body;
        
        public AddNewDocumentResponse() {
        }
        
        public AddNewDocumentResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewDocumentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LockDocumentRequest {
        
        [MessageBodyMemberAttribute(Name="LockDocument", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LockDocumentRequestBody Body;
        
        public LockDocumentRequest() {
        }
        
        public LockDocumentRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.LockDocumentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LockDocumentResponse {
        
        [MessageBodyMemberAttribute(Name="LockDocumentResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LockDocumentResponseBody Body;
        
        public LockDocumentResponse() {
        }
        
        public LockDocumentResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.LockDocumentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadDocumentRequest {
        
        [MessageBodyMemberAttribute(Name="LoadDocument", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadDocumentRequestBody Body;
        
        public LoadDocumentRequest() {
        }
        
        public LoadDocumentRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadDocumentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadDocumentResponse {
        
        [MessageBodyMemberAttribute(Name="LoadDocumentResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadDocumentResponseBody Body;
        
        public LoadDocumentResponse() {
        }
        
        public LoadDocumentResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadDocumentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SaveDocumentRequest {
        
        [MessageBodyMemberAttribute(Name="SaveDocument", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveDocumentRequestBody Body;
        
        public SaveDocumentRequest() {
        }
        
        public SaveDocumentRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveDocumentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SaveDocumentResponse {
        
        [MessageBodyMemberAttribute(Name="SaveDocumentResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SaveDocumentResponseBody Body;
        
        public SaveDocumentResponse() {
        }
        
        public SaveDocumentResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveDocumentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadDocumentSourceImageRequest {
        
        [MessageBodyMemberAttribute(Name="LoadDocumentSourceImage", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadDocumentSourceImageRequestBody Body;
        
        public LoadDocumentSourceImageRequest() {
        }
        
        public LoadDocumentSourceImageRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadDocumentSourceImageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadDocumentSourceImageResponse {
        
        [MessageBodyMemberAttribute(Name="LoadDocumentSourceImageResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadDocumentSourceImageResponseBody Body;
        
        public LoadDocumentSourceImageResponse() {
        }
        
        public LoadDocumentSourceImageResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadDocumentSourceImageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetDocumentSourceImageNameRequest {
        
        [MessageBodyMemberAttribute(Name="GetDocumentSourceImageName", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetDocumentSourceImageNameRequestBody Body;
        
        public GetDocumentSourceImageNameRequest() {
        }
        
        public GetDocumentSourceImageNameRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.GetDocumentSourceImageNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class GetDocumentSourceImageNameResponse {
        
        [MessageBodyMemberAttribute(Name="GetDocumentSourceImageNameResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.GetDocumentSourceImageNameResponseBody Body;
        
        public GetDocumentSourceImageNameResponse() {
        }
        
        public GetDocumentSourceImageNameResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.GetDocumentSourceImageNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SetDocumentSourceImageNameRequest {
        
        [MessageBodyMemberAttribute(Name="SetDocumentSourceImageName", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SetDocumentSourceImageNameRequestBody Body;
        
        public SetDocumentSourceImageNameRequest() {
        }
        
        public SetDocumentSourceImageNameRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.SetDocumentSourceImageNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class SetDocumentSourceImageNameResponse {
        
        [MessageBodyMemberAttribute(Name="SetDocumentSourceImageNameResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.SetDocumentSourceImageNameResponseBody Body;
        
        public SetDocumentSourceImageNameResponse() {
        }
        
        public SetDocumentSourceImageNameResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.SetDocumentSourceImageNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddNewPageRequest {
        
        [MessageBodyMemberAttribute(Name="AddNewPage", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewPageRequestBody Body;
        
        public AddNewPageRequest() {
        }
        
        public AddNewPageRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewPageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class AddNewPageResponse {
        
        [MessageBodyMemberAttribute(Name="AddNewPageResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewPageResponseBody Body;
        
        public AddNewPageResponse() {
        }
        
        public AddNewPageResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.AddNewPageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadPageRequest {
        
        [MessageBodyMemberAttribute(Name="LoadPage", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadPageRequestBody Body;
        
        public LoadPageRequest() {
        }
        
        public LoadPageRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadPageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class LoadPageResponse {
        
        [MessageBodyMemberAttribute(Name="LoadPageResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LoadPageResponseBody Body;
        
        public LoadPageResponse() {
        }
        
        public LoadPageResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadPageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(WrapperName="GetUpdatedTemplates", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetUpdatedTemplatesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public int projectId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public long timeStamp;
        
        public GetUpdatedTemplatesRequest() {
        }
        
        public GetUpdatedTemplatesRequest(int projectId, long timeStamp) {
            this.projectId = projectId;
            this.timeStamp = timeStamp;
        }
    }
}
