namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class FindProjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="FindProject")]
        public FindProjectRequestBody Body;
        
        public FindProjectRequest() {
        }
        
        public FindProjectRequest(FindProjectRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class FindProjectRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projectName;
        
        public FindProjectRequestBody() {
        }
        
        public FindProjectRequestBody(string projectName) {
            this.projectName = projectName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class FindProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="FindProjectResponse")]
        public FindProjectResponseBody Body;
        
        public FindProjectResponse() {
        }
        
        public FindProjectResponse(FindProjectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class FindProjectResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int @return;
        
        public FindProjectResponseBody() {
        }
        
        public FindProjectResponseBody(int @return) {
            this.@return = @return;
        }
    }
}
