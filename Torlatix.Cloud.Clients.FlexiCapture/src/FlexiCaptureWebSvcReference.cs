namespace Torlatix.Cloud.Clients.FlexiCapture {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="projects", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Project")]
    internal partial class projects : System.Collections.Generic.List<Project> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Project", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class Project {
        
        private int IdField;
        
        private string NameField;
        
        private string GuidField;
        
        private bool IsTestProjectField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        internal string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal bool IsTestProject {
            get {
                return this.IsTestProjectField;
            }
            set {
                this.IsTestProjectField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="stages", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="ProcessingStage")]
    internal partial class stages : System.Collections.Generic.List<ProcessingStage> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessingStage", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class ProcessingStage {
        
        private int IdField;
        
        private int ExternalIdField;
        
        private int ProjectIdField;
        
        private int BatchTypeIdField;
        
        private int TypeField;
        
        private string NameField;
        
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
        internal int ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        internal int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="templates", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Template")]
    internal partial class templates : System.Collections.Generic.List<Template> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Template", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class Template {
        
        private int IdField;
        
        private string NameField;
        
        private int VersionField;
        
        private bool IsDisabledField;
        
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
        internal int Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal bool IsDisabled {
            get {
                return this.IsDisabledField;
            }
            set {
                this.IsDisabledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="templateIds", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="int")]
    internal partial class templateIds : System.Collections.Generic.List<int> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="batchTypes", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="BatchType")]
    internal partial class batchTypes : System.Collections.Generic.List<BatchType> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchType", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class BatchType {
        
        private int IdField;
        
        private string NameField;
        
        private string DescriptionField;
        
        private PropertyDefsType PropertyDefsField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        internal string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal PropertyDefsType PropertyDefs {
            get {
                return this.PropertyDefsField;
            }
            set {
                this.PropertyDefsField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BatchType.PropertyDefsType", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="RegistrationPropertyDef")]
        internal partial class PropertyDefsType : System.Collections.Generic.List<RegistrationPropertyDef> {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationPropertyDef", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class RegistrationPropertyDef {
        
        private int IdField;
        
        private string NameField;
        
        private bool IsRequiredField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        internal bool IsRequired {
            get {
                return this.IsRequiredField;
            }
            set {
                this.IsRequiredField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="batchTypeIds", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="BatchTypeIdentity")]
    internal partial class batchTypeIds : System.Collections.Generic.List<BatchTypeIdentity> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchTypeIdentity", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class BatchTypeIdentity {
        
        private int IdField;
        
        private int ProjectIdField;
        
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
        internal int ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                this.ProjectIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Batch", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class Batch {
        
        private int IdField;

        private string NameField;

        private int ProjectIdField;

        private int BatchTypeIdField;
        
        private int PriorityField;
        
        private string DescriptionField;
        
        private bool HasAttachmentsField;
        
        private PropertiesType PropertiesField;
        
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
        internal PropertiesType Properties {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Batch.PropertiesType", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="RegistrationProperty")]
        internal partial class PropertiesType : System.Collections.Generic.List<RegistrationProperty> {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationProperty", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class RegistrationProperty {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="File", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class File {
        
        private string NameField;
        
        private byte[] BytesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        internal byte[] Bytes {
            get {
                return this.BytesField;
            }
            set {
                this.BytesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Document", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class Document {
        
        private int IdField;
        
        private int BatchIdField;
        
        private int ParentIdField;
        
        private int DocIndexField;
        
        private string TemplateNameField;
        
        private int ProcessingStageTypeField;
        
        private string CommentField;
        
        private PagesType PagesField;
        
        private bool IsProcessedField;
        
        private bool HasProcessingErrorsField;
        
        private bool HasDocumentErrorsField;
        
        private string ErrorTextField;
        
        private string ExternalIdField;
        
        private PropertiesType PropertiesField;
        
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
        
        private ChildrenOrderType ChildrenOrderField;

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
        internal PagesType Pages {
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
        internal string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        internal PropertiesType Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        internal int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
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
        internal int OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        internal int StageExternalId {
            get {
                return this.StageExternalIdField;
            }
            set {
                this.StageExternalIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        internal int TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                this.TaskIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        internal int UncertainSymbols {
            get {
                return this.UncertainSymbolsField;
            }
            set {
                this.UncertainSymbolsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        internal int VerificationSymbols {
            get {
                return this.VerificationSymbolsField;
            }
            set {
                this.VerificationSymbolsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        internal int TotalSymbols {
            get {
                return this.TotalSymbolsField;
            }
            set {
                this.TotalSymbolsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        internal bool HasErrors {
            get {
                return this.HasErrorsField;
            }
            set {
                this.HasErrorsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        internal bool HasWarnings {
            get {
                return this.HasWarningsField;
            }
            set {
                this.HasWarningsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        internal bool HasAssemblingErrors {
            get {
                return this.HasAssemblingErrorsField;
            }
            set {
                this.HasAssemblingErrorsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        internal bool HasAttachments {
            get {
                return this.HasAttachmentsField;
            }
            set {
                this.HasAttachmentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        internal int Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        internal ChildrenOrderType ChildrenOrder {
            get {
                return this.ChildrenOrderField;
            }
            set {
                this.ChildrenOrderField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Document.PagesType", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Page")]
        internal partial class PagesType : System.Collections.Generic.List<Page> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Document.PropertiesType", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="RegistrationProperty")]
        internal partial class PropertiesType : System.Collections.Generic.List<RegistrationProperty> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Document.ChildrenOrderType", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="OrderItem")]
        internal partial class ChildrenOrderType : System.Collections.Generic.List<OrderItem> {
        }
    }
}
