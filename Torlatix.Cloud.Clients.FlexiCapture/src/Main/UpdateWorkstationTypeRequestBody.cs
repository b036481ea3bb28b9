using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class UpdateWorkstationTypeRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WorkstationTypeInfo type;
        
        public UpdateWorkstationTypeRequestBody() {
        }
        
        public UpdateWorkstationTypeRequestBody(WorkstationTypeInfo type) {
            this.type = type;
        }
    }
}
