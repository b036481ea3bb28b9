#pragma warning disable 1591

namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Document", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class Document {
        
        private int IdField;
        
        private int BatchIdField;
        
        private int ParentIdField;
        
        private int DocIndexField;
        
        private string TemplateNameField;
        
        private int ProcessingStageTypeField;
        
        private string CommentField;
        
        private Document.PagesType PagesField;
        
        private bool IsProcessedField;
        
        private bool HasProcessingErrorsField;
        
        private bool HasDocumentErrorsField;
        
        private string ErrorTextField;
        
        private string WarningTextField;
        
        private string ExternalIdField;
        
        private Document.PropertiesType PropertiesField;
        
        private int PriorityField;
        
        private int FileVersionField;
        
        private int OwnerIdField;
        
        private int StageExternalIdField;
        
        private int TaskIdField;
        
        private int UncertainSymbolsField;
        
        private int VerificationSymbolsField;
        
        private int TotalSymbolsField;
        
        private bool HasErrorsField;
        
        private bool HasWarningsField;
        
        private bool HasAssemblingErrorsField;
        
        private bool HasAttachmentsField;
        
        private int FlagsField;
        
        private Document.ChildrenOrderType ChildrenOrderField;
        
        private int RecognizedSymbolsCountField;
        
        private int PreviousStageIdField;
        
        private int ProhibitedUserIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        internal int BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        internal int ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal int DocIndex {
            get {
                return this.DocIndexField;
            }
            set {
                this.DocIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal string TemplateName {
            get {
                return this.TemplateNameField;
            }
            set {
                this.TemplateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal int ProcessingStageType {
            get {
                return this.ProcessingStageTypeField;
            }
            set {
                this.ProcessingStageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal Document.PagesType Pages {
            get {
                return this.PagesField;
            }
            set {
                this.PagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        internal bool IsProcessed {
            get {
                return this.IsProcessedField;
            }
            set {
                this.IsProcessedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        internal bool HasProcessingErrors {
            get {
                return this.HasProcessingErrorsField;
            }
            set {
                this.HasProcessingErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        internal bool HasDocumentErrors {
            get {
                return this.HasDocumentErrorsField;
            }
            set {
                this.HasDocumentErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        internal string ErrorText {
            get {
                return this.ErrorTextField;
            }
            set {
                this.ErrorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        internal string WarningText {
            get {
                return this.WarningTextField;
            }
            set {
                this.WarningTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        internal string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        internal Document.PropertiesType Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        internal int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        internal int FileVersion {
            get {
                return this.FileVersionField;
            }
            set {
                this.FileVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        internal int OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        internal int StageExternalId {
            get {
                return this.StageExternalIdField;
            }
            set {
                this.StageExternalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        internal int TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                this.TaskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        internal int UncertainSymbols {
            get {
                return this.UncertainSymbolsField;
            }
            set {
                this.UncertainSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        internal int VerificationSymbols {
            get {
                return this.VerificationSymbolsField;
            }
            set {
                this.VerificationSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        internal int TotalSymbols {
            get {
                return this.TotalSymbolsField;
            }
            set {
                this.TotalSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        internal bool HasErrors {
            get {
                return this.HasErrorsField;
            }
            set {
                this.HasErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        internal bool HasWarnings {
            get {
                return this.HasWarningsField;
            }
            set {
                this.HasWarningsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        internal bool HasAssemblingErrors {
            get {
                return this.HasAssemblingErrorsField;
            }
            set {
                this.HasAssemblingErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        internal bool HasAttachments {
            get {
                return this.HasAttachmentsField;
            }
            set {
                this.HasAttachmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        internal int Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        internal Document.ChildrenOrderType ChildrenOrder {
            get {
                return this.ChildrenOrderField;
            }
            set {
                this.ChildrenOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        internal int RecognizedSymbolsCount {
            get {
                return this.RecognizedSymbolsCountField;
            }
            set {
                this.RecognizedSymbolsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        internal int PreviousStageId {
            get {
                return this.PreviousStageIdField;
            }
            set {
                this.PreviousStageIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        internal int ProhibitedUserId {
            get {
                return this.ProhibitedUserIdField;
            }
            set {
                this.ProhibitedUserIdField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Document.PagesType", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Page")]
        internal class PagesType : System.Collections.Generic.List<Page> {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Document.PropertiesType", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="RegistrationProperty")]
        internal class PropertiesType : System.Collections.Generic.List<RegistrationProperty> {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Document.ChildrenOrderType", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="OrderItem")]
        internal class ChildrenOrderType : System.Collections.Generic.List<OrderItem> {
        }
    }
}
