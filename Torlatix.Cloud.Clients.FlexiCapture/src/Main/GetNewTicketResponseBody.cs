using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Namespace = "urn:FlexiCaptureWebServices")]
    internal class GetNewTicketResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public bool @return;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public TicketInfo ticketInfo;

        public GetNewTicketResponseBody()
        {
        }

        public GetNewTicketResponseBody(bool @return, TicketInfo ticketInfo)
        {
            this.@return = @return;
            this.ticketInfo = ticketInfo;
        }
    }
}
