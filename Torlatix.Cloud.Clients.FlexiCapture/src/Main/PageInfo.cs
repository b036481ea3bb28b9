namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class PageInfo : object {
        
        private int IndexField;
        
        private BatchItemInfo BaseField;
        
        private int PageTypeField;
        
        private int DocumentTemplateIdField;
        
        private int DocumentTemplateVersionField;
        
        private int SectionTemplateIdField;
        
        private int SectionTemplateModificationField;
        
        private int PageTemplateIdField;
        
        private int InstanceIdField;
        
        private int ImageSourceTypeField;
        
        private string ImageSourceDetailsField;
        
        private string ImageSourceFileNameField;
        
        private string ImageSourceProfileField;
        
        private string OriginalImageFileNameField;
        
        private int ImageSourcePageNumberField;
        
        private int ImageWidthField;
        
        private int ImageHeightField;
        
        private string KeyValueField;
        
        private int VersionField;
        
        private bool IsModifiedField;
        
        private int MatchedSpecializedTemplateVersionField;
        
        private string FoundPageClassReferenceField;
        
        private string KnownPageClassReferenceField;
        
        private string FoundFlexibleSectionVariantIDField;
        
        private string KnownFlexibleSectionVariantIDField;
        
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        internal BatchItemInfo Base {
            get {
                return this.BaseField;
            }
            set {
                this.BaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        internal int PageType {
            get {
                return this.PageTypeField;
            }
            set {
                this.PageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal int DocumentTemplateId {
            get {
                return this.DocumentTemplateIdField;
            }
            set {
                this.DocumentTemplateIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal int DocumentTemplateVersion {
            get {
                return this.DocumentTemplateVersionField;
            }
            set {
                this.DocumentTemplateVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal int SectionTemplateId {
            get {
                return this.SectionTemplateIdField;
            }
            set {
                this.SectionTemplateIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal int SectionTemplateModification {
            get {
                return this.SectionTemplateModificationField;
            }
            set {
                this.SectionTemplateModificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal int PageTemplateId {
            get {
                return this.PageTemplateIdField;
            }
            set {
                this.PageTemplateIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        internal int InstanceId {
            get {
                return this.InstanceIdField;
            }
            set {
                this.InstanceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        internal int ImageSourceType {
            get {
                return this.ImageSourceTypeField;
            }
            set {
                this.ImageSourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        internal string ImageSourceDetails {
            get {
                return this.ImageSourceDetailsField;
            }
            set {
                this.ImageSourceDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
        internal string ImageSourceFileName {
            get {
                return this.ImageSourceFileNameField;
            }
            set {
                this.ImageSourceFileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        internal string ImageSourceProfile {
            get {
                return this.ImageSourceProfileField;
            }
            set {
                this.ImageSourceProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        internal string OriginalImageFileName {
            get {
                return this.OriginalImageFileNameField;
            }
            set {
                this.OriginalImageFileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        internal int ImageSourcePageNumber {
            get {
                return this.ImageSourcePageNumberField;
            }
            set {
                this.ImageSourcePageNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        internal int ImageWidth {
            get {
                return this.ImageWidthField;
            }
            set {
                this.ImageWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        internal int ImageHeight {
            get {
                return this.ImageHeightField;
            }
            set {
                this.ImageHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=17)]
        internal string KeyValue {
            get {
                return this.KeyValueField;
            }
            set {
                this.KeyValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        internal int Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        internal bool IsModified {
            get {
                return this.IsModifiedField;
            }
            set {
                this.IsModifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        internal int MatchedSpecializedTemplateVersion {
            get {
                return this.MatchedSpecializedTemplateVersionField;
            }
            set {
                this.MatchedSpecializedTemplateVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=21)]
        internal string FoundPageClassReference {
            get {
                return this.FoundPageClassReferenceField;
            }
            set {
                this.FoundPageClassReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=22)]
        internal string KnownPageClassReference {
            get {
                return this.KnownPageClassReferenceField;
            }
            set {
                this.KnownPageClassReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=23)]
        internal string FoundFlexibleSectionVariantID {
            get {
                return this.FoundFlexibleSectionVariantIDField;
            }
            set {
                this.FoundFlexibleSectionVariantIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=24)]
        internal string KnownFlexibleSectionVariantID {
            get {
                return this.KnownFlexibleSectionVariantIDField;
            }
            set {
                this.KnownFlexibleSectionVariantIDField = value;
            }
        }
    }
}
