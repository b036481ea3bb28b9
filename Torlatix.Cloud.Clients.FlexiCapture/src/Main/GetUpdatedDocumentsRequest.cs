namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(WrapperName="GetUpdatedDocuments", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetUpdatedDocumentsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public int sessionId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public int batchId;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=2)]
        public long timeStamp;
        
        public GetUpdatedDocumentsRequest() {
        }
        
        public GetUpdatedDocumentsRequest(int sessionId, int batchId, long timeStamp) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.timeStamp = timeStamp;
        }
    }
}
