namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LockDocumentResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo @lock;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DocumentInfo documentInfo;
        
        public LockDocumentResponseBody() {
        }
        
        public LockDocumentResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo @lock, Torlatix.Cloud.Clients.FlexiCapture.Main.DocumentInfo documentInfo) {
            this.@lock = @lock;
            this.documentInfo = documentInfo;
        }
    }
}
