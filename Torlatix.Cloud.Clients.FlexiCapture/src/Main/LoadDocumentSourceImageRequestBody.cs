namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadDocumentSourceImageRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(Order=1)]
        public int documentId;
        
        [DataMemberAttribute(Order=2)]
        public int batchId;

        [DataMemberAttribute(Order=3)]
        public int projectId;

        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string fileName;
        
        public LoadDocumentSourceImageRequestBody() {
        }

        public LoadDocumentSourceImageRequestBody(int sessionId, int documentId, int batchId, int projectId, string fileName) {
            this.sessionId = sessionId;
            this.documentId = documentId;
            this.batchId = batchId;
            this.projectId = projectId;
            this.fileName = fileName;
        }

    }
}
