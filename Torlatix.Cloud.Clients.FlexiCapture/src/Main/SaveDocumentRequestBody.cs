namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class SaveDocumentRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo lockInfo;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DocumentInfoWithStatistics documentInfo;
        
        [DataMemberAttribute(Order=2)]
        public int projectId;
        
        public SaveDocumentRequestBody() {
        }
        
        public SaveDocumentRequestBody(Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo lockInfo, Torlatix.Cloud.Clients.FlexiCapture.Main.DocumentInfoWithStatistics documentInfo, int projectId) {
            this.lockInfo = lockInfo;
            this.documentInfo = documentInfo;
            this.projectId = projectId;
        }
    }
}
