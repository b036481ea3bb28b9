namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddNewPageRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(Order=1)]
        public int batchId;
        
        [DataMemberAttribute(Order=2)]
        public int documentId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.PageInfo pageInfo;
        
        public AddNewPageRequestBody() {
        }
        
        public AddNewPageRequestBody(int sessionId, int batchId, int documentId, Torlatix.Cloud.Clients.FlexiCapture.Main.PageInfo pageInfo) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
            this.pageInfo = pageInfo;
        }
    }
}
