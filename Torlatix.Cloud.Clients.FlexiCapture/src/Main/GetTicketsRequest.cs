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
    internal class GetTicketsRequest
    {

        [MessageBodyMemberAttribute(Name = "GetTickets", Namespace = "urn:FlexiCaptureWebServices", Order = 0)]
        public GetTicketsRequestBody Body;

        public GetTicketsRequest()
        {
        }

        public GetTicketsRequest(GetTicketsRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
