namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadDocumentRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(Order=1)]
        public int batchId;
        
        [DataMemberAttribute(Order=2)]
        public int documentId;
        
        public LoadDocumentRequestBody() {
        }
        
        public LoadDocumentRequestBody(int sessionId, int batchId, int documentId) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
        }
    }
}
