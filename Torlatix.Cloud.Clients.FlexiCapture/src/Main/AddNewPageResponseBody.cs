namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class AddNewPageResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int @return;
        
        public AddNewPageResponseBody() {
        }
        
        public AddNewPageResponseBody(int @return) {
            this.@return = @return;
        }
    }
}
