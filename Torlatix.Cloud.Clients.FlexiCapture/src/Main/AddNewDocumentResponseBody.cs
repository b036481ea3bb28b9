namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddNewDocumentResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int documentId;
        
        [DataMemberAttribute(Order=1)]
        public int processingStage;
        
        public AddNewDocumentResponseBody() {
        }
        
        public AddNewDocumentResponseBody(int documentId, int processingStage) {
            this.documentId = documentId;
            this.processingStage = processingStage;
        }
    }
}
