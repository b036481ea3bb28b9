using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped = false)]
    internal class GetNewTicketResponse
    {

        [MessageBodyMemberAttribute(Name = "GetNewTicketResponse", Namespace = "urn:FlexiCaptureWebServices", Order = 0)]
        public GetNewTicketResponseBody Body;

        public GetNewTicketResponse()
        {
        }

        public GetNewTicketResponse(GetNewTicketResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
