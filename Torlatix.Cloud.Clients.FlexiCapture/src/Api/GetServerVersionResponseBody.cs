using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Api
{

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    internal class GetServerVersionResponseBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string result;

        public GetServerVersionResponseBody()
        {
        }

        public GetServerVersionResponseBody(string result)
        {
            this.result = result;
        }
    }
}
