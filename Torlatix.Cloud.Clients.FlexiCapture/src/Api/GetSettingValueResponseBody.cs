namespace Torlatix.Cloud.Clients.FlexiCapture.Api
{
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3"), EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "urn:http://www.torlatix.com/FlexiCapture"), DebuggerStepThrough()]
    internal class GetSettingValueResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string value;

        public GetSettingValueResponseBody()
        {
        }

        public GetSettingValueResponseBody(string value)
        {
            this.value = value;
        }
    }
}
