namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Batch", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class Batch {
        
        private int IdField;

        private string NameField;

        private int ProjectIdField;

        private int BatchTypeIdField;

        private int PriorityField;

        private string DescriptionField;

        private bool HasAttachmentsField;

        private Batch.PropertiesType PropertiesField;

        private long CreationDateField;

        private int DocumentsCountField;

        private int PagesCountField;

        private int RecognizedSymbolsCountField;

        private int VerificationSymbolsCountField;

        private int UncertainSymbolsCountField;

        private int AssembledDocumentsCountField;

        private int RecognizedDocumentsCountField;

        private int VerifiedDocumentsCountField;

        private int ExportedDocumentsCountField;

        private int StageExternalIdField;

        private string ErrorTextField;

        private int OwnerIdField;

        private int CreatorIdField;

        private long SLAStartDateField;

        private long SLAExpirationDateField;

        private int ElapsedProcessingSecondsField;

        private bool HasDocumentResultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                this.ProjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal int BatchTypeId {
            get {
                return this.BatchTypeIdField;
            }
            set {
                this.BatchTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal bool HasAttachments {
            get {
                return this.HasAttachmentsField;
            }
            set {
                this.HasAttachmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal Batch.PropertiesType Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        internal long CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                this.CreationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        internal int DocumentsCount {
            get {
                return this.DocumentsCountField;
            }
            set {
                this.DocumentsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        internal int PagesCount {
            get {
                return this.PagesCountField;
            }
            set {
                this.PagesCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        internal int RecognizedSymbolsCount {
            get {
                return this.RecognizedSymbolsCountField;
            }
            set {
                this.RecognizedSymbolsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        internal int VerificationSymbolsCount {
            get {
                return this.VerificationSymbolsCountField;
            }
            set {
                this.VerificationSymbolsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        internal int UncertainSymbolsCount {
            get {
                return this.UncertainSymbolsCountField;
            }
            set {
                this.UncertainSymbolsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        internal int AssembledDocumentsCount {
            get {
                return this.AssembledDocumentsCountField;
            }
            set {
                this.AssembledDocumentsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        internal int RecognizedDocumentsCount {
            get {
                return this.RecognizedDocumentsCountField;
            }
            set {
                this.RecognizedDocumentsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        internal int VerifiedDocumentsCount {
            get {
                return this.VerifiedDocumentsCountField;
            }
            set {
                this.VerifiedDocumentsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        internal int ExportedDocumentsCount {
            get {
                return this.ExportedDocumentsCountField;
            }
            set {
                this.ExportedDocumentsCountField = value;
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
        internal string ErrorText {
            get {
                return this.ErrorTextField;
            }
            set {
                this.ErrorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        internal int OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        internal int CreatorId {
            get {
                return this.CreatorIdField;
            }
            set {
                this.CreatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        internal long SLAStartDate {
            get {
                return this.SLAStartDateField;
            }
            set {
                this.SLAStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        internal long SLAExpirationDate {
            get {
                return this.SLAExpirationDateField;
            }
            set {
                this.SLAExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        internal int ElapsedProcessingSeconds {
            get {
                return this.ElapsedProcessingSecondsField;
            }
            set {
                this.ElapsedProcessingSecondsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        internal bool HasDocumentResults {
            get {
                return this.HasDocumentResultsField;
            }
            set {
                this.HasDocumentResultsField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Batch.PropertiesType", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="RegistrationProperty")]
        internal class PropertiesType : System.Collections.Generic.List<RegistrationProperty> {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationProperty", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class RegistrationProperty {
        
        private string NameField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
