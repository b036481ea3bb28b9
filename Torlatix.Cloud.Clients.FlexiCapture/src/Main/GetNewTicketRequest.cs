using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped = false)]
    internal class GetNewTicketRequest
    {

        [MessageBodyMemberAttribute(Name = "GetNewTicket", Namespace = "urn:FlexiCaptureWebServices", Order = 0)]
        public GetNewTicketRequestBody Body;

        public GetNewTicketRequest()
        {
        }

        public GetNewTicketRequest(GetNewTicketRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
