namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadDocumentSourceImageResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool @return;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fileName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] stream;
        
        public LoadDocumentSourceImageResponseBody() {
        }
        
        public LoadDocumentSourceImageResponseBody(bool @return, string fileName, byte[] stream) {
            this.@return = @return;
            this.fileName = fileName;
            this.stream = stream;
        }
    }
}
