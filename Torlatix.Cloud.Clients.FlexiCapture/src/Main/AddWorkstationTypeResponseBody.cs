using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "urn:FlexiCaptureWebServices")]
    internal class AddWorkstationTypeResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public int @return;

        public AddWorkstationTypeResponseBody()
        {
        }

        public AddWorkstationTypeResponseBody(int @return)
        {
            this.@return = @return;
        }
    }
}
