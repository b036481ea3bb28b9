namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadPageRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(Order=1)]
        public int batchId;
        
        [DataMemberAttribute(Order=2)]
        public int pageId;
        
        public LoadPageRequestBody() {
        }
        
        public LoadPageRequestBody(int sessionId, int batchId, int pageId) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.pageId = pageId;
        }
    }
}
