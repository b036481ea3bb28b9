namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetServerVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetServerVersion")]
        public GetServerVersionRequestBody Body;
        
        public GetServerVersionRequest() {
        }
        
        public GetServerVersionRequest(GetServerVersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    internal partial class GetServerVersionRequestBody {
        
        public GetServerVersionRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetServerVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetServerVersionResponse")]
        public GetServerVersionResponseBody Body;
        
        public GetServerVersionResponse() {
        }
        
        public GetServerVersionResponse(GetServerVersionResponseBody Body) {
            this.Body = Body;
        }
    }
}
