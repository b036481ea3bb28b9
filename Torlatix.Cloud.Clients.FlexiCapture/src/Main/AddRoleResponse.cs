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
    internal class AddRoleResponse
    {

        [MessageBodyMemberAttribute(Name = "AddRoleResponse", Namespace = "urn:FlexiCaptureWebServices", Order = 0)]
        public AddRoleResponseBody Body;

        public AddRoleResponse()
        {
        }

        public AddRoleResponse(AddRoleResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
