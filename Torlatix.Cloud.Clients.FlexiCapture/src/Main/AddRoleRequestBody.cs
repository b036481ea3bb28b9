using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "urn:FlexiCaptureWebServices")]
    internal class AddRoleRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public RoleInfo role;

        public AddRoleRequestBody()
        {
        }

        public AddRoleRequestBody(RoleInfo role)
        {
            this.role = role;
        }
    }
}
