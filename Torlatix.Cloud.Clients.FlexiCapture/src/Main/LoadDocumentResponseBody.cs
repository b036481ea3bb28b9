namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadDocumentResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool @return;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DocumentInfo documentInfo;
        
        public LoadDocumentResponseBody() {
        }
        
        public LoadDocumentResponseBody(bool @return, Torlatix.Cloud.Clients.FlexiCapture.Main.DocumentInfo documentInfo) {
            this.@return = @return;
            this.documentInfo = documentInfo;
        }
    }
}
