namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchItem", Namespace="urn:FlexiCaptureWebServices")]
    internal class BatchItem : object {
        
        private int IdField;
        
        private int ParentIdField;
        
        private int BatchIdField;
        
        private int TypeField;
        
        private int TaskIdField;
        
        private int ProcessingStageIdField;
        
        private int NextProcessingStageField;
        
        private ulong StatusField;
        
        private int PriorityField;
        
        private int UserIdField;
        
        private int ProhibitedUserIdField;
        
        private int FileVersionField;
        
        private BatchItemStatistics StatisticsField;
        
        private BatchItemOrder ChildrenOrderField;
        
        private string BlobField;
        
        private int ModificationFlagsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        internal int BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal int TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                this.TaskIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal int ProcessingStageId {
            get {
                return this.ProcessingStageIdField;
            }
            set {
                this.ProcessingStageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal int NextProcessingStage {
            get {
                return this.NextProcessingStageField;
            }
            set {
                this.NextProcessingStageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal ulong Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        internal int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        internal int UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        internal int ProhibitedUserId {
            get {
                return this.ProhibitedUserIdField;
            }
            set {
                this.ProhibitedUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        internal int FileVersion {
            get {
                return this.FileVersionField;
            }
            set {
                this.FileVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        internal BatchItemStatistics Statistics {
            get {
                return this.StatisticsField;
            }
            set {
                this.StatisticsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        internal BatchItemOrder ChildrenOrder {
            get {
                return this.ChildrenOrderField;
            }
            set {
                this.ChildrenOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
        internal string Blob {
            get {
                return this.BlobField;
            }
            set {
                this.BlobField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        internal int ModificationFlags {
            get {
                return this.ModificationFlagsField;
            }
            set {
                this.ModificationFlagsField = value;
            }
        }
    }
}
