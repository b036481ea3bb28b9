namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetDocumentSourceImageNameRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int batchId;
        
        [DataMemberAttribute(Order=1)]
        public int documentId;
        
        public GetDocumentSourceImageNameRequestBody() {
        }
        
        public GetDocumentSourceImageNameRequestBody(int batchId, int documentId) {
            this.batchId = batchId;
            this.documentId = documentId;
        }
    }
}
