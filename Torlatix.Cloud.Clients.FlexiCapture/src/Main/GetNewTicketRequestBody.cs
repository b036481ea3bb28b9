using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Namespace = "urn:FlexiCaptureWebServices")]
    internal class GetNewTicketRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int stationType;

        public GetNewTicketRequestBody()
        {
        }

        public GetNewTicketRequestBody(int sessionId, int stationType)
        {
            this.sessionId = sessionId;
            this.stationType = stationType;
        }
    }
}
