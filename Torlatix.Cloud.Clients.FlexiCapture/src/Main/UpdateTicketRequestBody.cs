using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Namespace = "urn:FlexiCaptureWebServices")]
    internal class UpdateTicketRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int ticketId;

        public UpdateTicketRequestBody()
        {
        }

        public UpdateTicketRequestBody(int sessionId, int ticketId)
        {
            this.sessionId = sessionId;
            this.ticketId = ticketId;
        }
    }
}
