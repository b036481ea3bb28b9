namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class SetDocumentSourceImageNameRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int batchId;
        
        [DataMemberAttribute(Order=1)]
        public int documentId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string fileName;
        
        public SetDocumentSourceImageNameRequestBody() {
        }
        
        public SetDocumentSourceImageNameRequestBody(int batchId, int documentId, string fileName) {
            this.batchId = batchId;
            this.documentId = documentId;
            this.fileName = fileName;
        }
    }
}
