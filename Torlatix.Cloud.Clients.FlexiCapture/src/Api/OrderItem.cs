#pragma warning disable 1591

namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderItem", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class OrderItem {
        
        private int IdField;
        
        private int IndexField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
    }
}
