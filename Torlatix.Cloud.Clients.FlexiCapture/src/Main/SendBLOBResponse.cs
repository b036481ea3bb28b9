using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    internal class SendBLOBResponse
    {

        [MessageBodyMemberAttribute(Name = "SendBLOBResponse", Namespace = "urn:FlexiCaptureWebServices", Order = 0)]
        public SendBLOBResponseBody Body;

        public SendBLOBResponse()
        {
        }

        public SendBLOBResponse(SendBLOBResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
