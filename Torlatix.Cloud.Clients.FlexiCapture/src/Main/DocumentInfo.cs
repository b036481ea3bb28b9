namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class DocumentInfo : object {
        
        private BatchItemInfo BaseField;
        
        private int IndexField;
        
        private int DocumentTemplateIdField;
        
        private int DocumentTemplateVersionField;
        
        private int DocumentTemplateModificationField;
        
        private int TaskIdField;
        
        private int ProcessingStageField;
        
        private int PriorityField;
        
        private int VersionField;
        
        private int NextProcessingStageField;
        
        private int UserIdField;
        
        private int ProhibitedUserIdField;
        
        private int PreviousStageIdField;
        
        private DocumentInfo.AssemblingErrorsType AssemblingErrorsField;
        
        private int AssemblingErrorsCountField;
        
        private DocumentInfo.IndexedFieldsType IndexedFieldsField;
        
        private int IndexedFieldsCountField;
        
        private DocumentInfo.PagesType PagesField;
        
        private int PageCountField;
        
        private DocumentInfo.PropertiesType PropertiesField;
        
        private int RegistrationPropertiesCountField;
        
        private string EventCommentField;
        
        private DocumentInfo.ChildrenOrderType ChildrenOrderField;
        
        private int ChildrenOrderCountField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal BatchItemInfo Base {
            get {
                return this.BaseField;
            }
            set {
                this.BaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        internal int DocumentTemplateId {
            get {
                return this.DocumentTemplateIdField;
            }
            set {
                this.DocumentTemplateIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal int DocumentTemplateVersion {
            get {
                return this.DocumentTemplateVersionField;
            }
            set {
                this.DocumentTemplateVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal int DocumentTemplateModification {
            get {
                return this.DocumentTemplateModificationField;
            }
            set {
                this.DocumentTemplateModificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal int TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                this.TaskIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal int ProcessingStage {
            get {
                return this.ProcessingStageField;
            }
            set {
                this.ProcessingStageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        internal int Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        internal int NextProcessingStage {
            get {
                return this.NextProcessingStageField;
            }
            set {
                this.NextProcessingStageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        internal int UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        internal int ProhibitedUserId {
            get {
                return this.ProhibitedUserIdField;
            }
            set {
                this.ProhibitedUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        internal int PreviousStageId {
            get {
                return this.PreviousStageIdField;
            }
            set {
                this.PreviousStageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        internal DocumentInfo.AssemblingErrorsType AssemblingErrors {
            get {
                return this.AssemblingErrorsField;
            }
            set {
                this.AssemblingErrorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        internal int AssemblingErrorsCount {
            get {
                return this.AssemblingErrorsCountField;
            }
            set {
                this.AssemblingErrorsCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        internal DocumentInfo.IndexedFieldsType IndexedFields {
            get {
                return this.IndexedFieldsField;
            }
            set {
                this.IndexedFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        internal int IndexedFieldsCount {
            get {
                return this.IndexedFieldsCountField;
            }
            set {
                this.IndexedFieldsCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        internal DocumentInfo.PagesType Pages {
            get {
                return this.PagesField;
            }
            set {
                this.PagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        internal int PageCount {
            get {
                return this.PageCountField;
            }
            set {
                this.PageCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        internal DocumentInfo.PropertiesType Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        internal int RegistrationPropertiesCount {
            get {
                return this.RegistrationPropertiesCountField;
            }
            set {
                this.RegistrationPropertiesCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=21)]
        internal string EventComment {
            get {
                return this.EventCommentField;
            }
            set {
                this.EventCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        internal DocumentInfo.ChildrenOrderType ChildrenOrder {
            get {
                return this.ChildrenOrderField;
            }
            set {
                this.ChildrenOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        internal int ChildrenOrderCount {
            get {
                return this.ChildrenOrderCountField;
            }
            set {
                this.ChildrenOrderCountField = value;
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DocumentInfo.AssemblingErrorsType", Namespace="urn:FlexiCaptureWebServices", ItemName="AssemblingErrorInfo")]
        internal class AssemblingErrorsType : System.Collections.Generic.List<Torlatix.Cloud.Clients.FlexiCapture.Main.AssemblingErrorInfo> {
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DocumentInfo.IndexedFieldsType", Namespace="urn:FlexiCaptureWebServices", ItemName="IndexedFieldInfo")]
        internal class IndexedFieldsType : System.Collections.Generic.List<Torlatix.Cloud.Clients.FlexiCapture.Main.IndexedFieldInfo> {
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DocumentInfo.PagesType", Namespace="urn:FlexiCaptureWebServices", ItemName="PageInfo")]
        internal class PagesType : System.Collections.Generic.List<Torlatix.Cloud.Clients.FlexiCapture.Main.PageInfo> {
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DocumentInfo.PropertiesType", Namespace="urn:FlexiCaptureWebServices", ItemName="RegistrationPropertyInfo")]
        internal class PropertiesType : System.Collections.Generic.List<Torlatix.Cloud.Clients.FlexiCapture.Main.RegistrationPropertyInfo> {
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DocumentInfo.ChildrenOrderType", Namespace="urn:FlexiCaptureWebServices", ItemName="OrderItem")]
        internal class ChildrenOrderType : System.Collections.Generic.List<Torlatix.Cloud.Clients.FlexiCapture.Main.OrderItem> {
        }
    }
}
