namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class LoadPageResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.PageInfo @return;
        
        public LoadPageResponseBody() {
        }
        
        public LoadPageResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.PageInfo @return) {
            this.@return = @return;
        }
    }
}
