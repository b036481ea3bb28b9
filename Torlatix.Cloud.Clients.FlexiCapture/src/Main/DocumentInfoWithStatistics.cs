namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentInfoWithStatistics", Namespace="urn:FlexiCaptureWebServices")]
    internal class DocumentInfoWithStatistics : object {
        
        private DocumentInfo DocInfoField;
        
        private DocumentStatistics StatisticsField;
        
        private DocumentInfoWithStatistics.AuthorInfoType AuthorInfoField;
        
        private int AuthorInfoCountField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal DocumentInfo DocInfo {
            get {
                return this.DocInfoField;
            }
            set {
                this.DocInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal DocumentStatistics Statistics {
            get {
                return this.StatisticsField;
            }
            set {
                this.StatisticsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        internal DocumentInfoWithStatistics.AuthorInfoType AuthorInfo {
            get {
                return this.AuthorInfoField;
            }
            set {
                this.AuthorInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal int AuthorInfoCount {
            get {
                return this.AuthorInfoCountField;
            }
            set {
                this.AuthorInfoCountField = value;
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DocumentInfoWithStatistics.AuthorInfoType", Namespace="urn:FlexiCaptureWebServices", ItemName="AuthorRecord")]
        internal class AuthorInfoType : System.Collections.Generic.List<ChangesAuthorInfo> {
        }
    }
}
