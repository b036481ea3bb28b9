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
    internal class GetBLOBRequest
    {

        [MessageBodyMemberAttribute(Name = "GetBLOB", Namespace = "urn:FlexiCaptureWebServices", Order = 0)]
        public GetBLOBRequestBody Body;

        public GetBLOBRequest()
        {
        }

        public GetBLOBRequest(GetBLOBRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
