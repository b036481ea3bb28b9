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
    internal class GetBLOBResponse
    {

        [MessageBodyMemberAttribute(Name = "GetBLOBResponse", Namespace = "urn:FlexiCaptureWebServices", Order = 0)]
        public GetBLOBResponseBody Body;

        public GetBLOBResponse()
        {
        }

        public GetBLOBResponse(GetBLOBResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
