using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(IsWrapped = false)]
    internal class UpdateTicketResponse
    {

        [MessageBodyMemberAttribute(Name = "UpdateTicketResponse", Namespace = "urn:FlexiCaptureWebServices", Order = 0)]
        public UpdateTicketResponseBody Body;

        public UpdateTicketResponse()
        {
        }

        public UpdateTicketResponse(UpdateTicketResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
