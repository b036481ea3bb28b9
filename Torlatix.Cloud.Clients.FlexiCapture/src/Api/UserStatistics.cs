namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserStatistics", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class UserStatistics {
        
        private int batchesCountField;
        
        private int documentsCountField;
        
        private int pagesCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int BatchesCount {
            get {
                return this.batchesCountField;
            }
            set {
                this.batchesCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int DocumentsCount {
            get {
                return this.documentsCountField;
            }
            set {
                this.documentsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int PagesCount {
            get {
                return this.pagesCountField;
            }
            set {
                this.pagesCountField = value;
            }
        }
    }
}
