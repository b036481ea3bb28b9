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
    internal class LogPagesWriteOffRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string guid;

        [DataMemberAttribute(Order = 1)]
        public int tenantId;

        [DataMemberAttribute(Order = 2)]
        public int projectId;

        [DataMemberAttribute(Order = 3)]
        public int batchTypeId;

        [DataMemberAttribute(Order = 4)]
        public int pagesCount;

        public LogPagesWriteOffRequestBody()
        {
        }

        public LogPagesWriteOffRequestBody(string guid, int tenantId, int projectId, int batchTypeId, int pagesCount)
        {
            this.guid = guid;
            this.tenantId = tenantId;
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.pagesCount = pagesCount;
        }
    }
}
