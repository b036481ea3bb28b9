#pragma warning disable 1591

namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Page", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class Page {
        
        private int IdField;
        
        private int PageIndexField;
        
        private string SourceFileNameField;
        
        private int SourcePageNumberField;
        
        private int SourceTypeField;
        
        private string SourceDetailsField;
        
        private string OriginalImageFileNameField;
        
        private string CommentField;
        
        private string ErrorTextField;
        
        private string WarningTextField;
        
        private string ExternalIdField;
        
        private bool HasAttachmentsField;
        
        private int UncertainSymbolsField;
        
        private int VerificationSymbolsField;
        
        private int TotalSymbolsField;
        
        private int FileVersionField;
        
        private int FlagsField;
        
        private int ImageWidthField;
        
        private int ImageHeightField;
        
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
        internal int PageIndex {
            get {
                return this.PageIndexField;
            }
            set {
                this.PageIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal string SourceFileName {
            get {
                return this.SourceFileNameField;
            }
            set {
                this.SourceFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int SourcePageNumber {
            get {
                return this.SourcePageNumberField;
            }
            set {
                this.SourcePageNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int SourceType {
            get {
                return this.SourceTypeField;
            }
            set {
                this.SourceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal string SourceDetails {
            get {
                return this.SourceDetailsField;
            }
            set {
                this.SourceDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal string OriginalImageFileName {
            get {
                return this.OriginalImageFileNameField;
            }
            set {
                this.OriginalImageFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        internal string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        internal string ErrorText {
            get {
                return this.ErrorTextField;
            }
            set {
                this.ErrorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        internal string WarningText {
            get {
                return this.WarningTextField;
            }
            set {
                this.WarningTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        internal string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        internal bool HasAttachments {
            get {
                return this.HasAttachmentsField;
            }
            set {
                this.HasAttachmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        internal int UncertainSymbols {
            get {
                return this.UncertainSymbolsField;
            }
            set {
                this.UncertainSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        internal int VerificationSymbols {
            get {
                return this.VerificationSymbolsField;
            }
            set {
                this.VerificationSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        internal int TotalSymbols {
            get {
                return this.TotalSymbolsField;
            }
            set {
                this.TotalSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        internal int FileVersion {
            get {
                return this.FileVersionField;
            }
            set {
                this.FileVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        internal int Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        internal int ImageWidth {
            get {
                return this.ImageWidthField;
            }
            set {
                this.ImageWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        internal int ImageHeight {
            get {
                return this.ImageHeightField;
            }
            set {
                this.ImageHeightField = value;
            }
        }
    }
}
