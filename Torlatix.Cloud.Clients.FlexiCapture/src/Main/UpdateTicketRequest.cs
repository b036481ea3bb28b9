using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped = false)]
    internal class UpdateTicketRequest
    {

        [MessageBodyMemberAttribute(Name = "UpdateTicket", Namespace = "urn:FlexiCaptureWebServices", Order = 0)]
        public UpdateTicketRequestBody Body;

        public UpdateTicketRequest()
        {
        }

        public UpdateTicketRequest(UpdateTicketRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
