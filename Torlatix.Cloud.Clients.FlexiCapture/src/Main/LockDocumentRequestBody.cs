namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LockDocumentRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int batchId;
        
        [DataMemberAttribute(Order=1)]
        public int documentId;
        
        [DataMemberAttribute(Order=2)]
        public int sessionId;
        
        public LockDocumentRequestBody() {
        }
        
        public LockDocumentRequestBody(int batchId, int documentId, int sessionId) {
            this.batchId = batchId;
            this.documentId = documentId;
            this.sessionId = sessionId;
        }
    }
}
