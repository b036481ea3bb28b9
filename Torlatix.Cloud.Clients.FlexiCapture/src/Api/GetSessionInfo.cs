namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal partial class GetSessionInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetSessionInfo")]
        public GetSessionInfoRequestBody Body;
        
        public GetSessionInfoRequest() {
        }
        
        public GetSessionInfoRequest(GetSessionInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetSessionInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        public GetSessionInfoRequestBody() {
        }
        
        public GetSessionInfoRequestBody(int sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal partial class GetSessionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetSessionInfoResponse")]
        public GetSessionInfoResponseBody Body;
        
        public GetSessionInfoResponse() {
        }
        
        public GetSessionInfoResponse(GetSessionInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetSessionInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string computerName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int roleType;
        
        public GetSessionInfoResponseBody() {
        }
        
        public GetSessionInfoResponseBody(int userId, string userName, string computerName, int roleType) {
            this.userId = userId;
            this.userName = userName;
            this.computerName = computerName;
            this.roleType = roleType;
        }
    }
}
