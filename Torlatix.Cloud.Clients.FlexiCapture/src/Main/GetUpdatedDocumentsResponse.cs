namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(WrapperName="GetUpdatedDocumentsResponse", WrapperNamespace="urn:FlexiCaptureWebServices", IsWrapped=true)]
    internal class GetUpdatedDocumentsResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public documents documents;
        
        [MessageBodyMemberAttribute(Namespace="urn:FlexiCaptureWebServices", Order=1)]
        public long timeStamp;
        
        public GetUpdatedDocumentsResponse() {
        }
        
        public GetUpdatedDocumentsResponse(documents documents, long timeStamp) {
            this.documents = documents;
            this.timeStamp = timeStamp;
        }
    }
}
