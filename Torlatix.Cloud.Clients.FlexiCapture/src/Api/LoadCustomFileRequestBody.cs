using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Api
{
	[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DataContract(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
	internal class LoadCustomFileRequestBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public string fileName;
		
		public LoadCustomFileRequestBody()
		{
		}
		
		public LoadCustomFileRequestBody(string fileName)
		{
			this.fileName = fileName;
		}
	}
}
