namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class GetProcessingStagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", Order=0, Name="GetProcessingStages")]
        public GetProcessingStagesRequestBody Body;
        
        public GetProcessingStagesRequest() {
        }
        
        public GetProcessingStagesRequest(GetProcessingStagesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class GetProcessingStagesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int projectId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int stageType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string stageName;
        
        public GetProcessingStagesRequestBody() {
        }
        
        public GetProcessingStagesRequestBody(int projectId, int batchTypeId, int stageType, string stageName) {
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.stageType = stageType;
            this.stageName = stageName;
        }
    }
}
