namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddNewDocumentRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DocumentInfo documentInfo;
        
        public AddNewDocumentRequestBody() {
        }
        
        public AddNewDocumentRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.DocumentInfo documentInfo) {
            this.sessionId = sessionId;
            this.documentInfo = documentInfo;
        }
    }
}
