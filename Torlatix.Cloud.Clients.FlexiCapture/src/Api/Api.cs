using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Api
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="projects", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Project")]
    internal class projects : System.Collections.Generic.List<Project> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Project", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class Project : object
    {
        
        private int IdField;
        
        private string NameField;
        
        private string GuidField;
        
        private bool IsTestProjectField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true, EmitDefaultValue=false)]
        internal string Guid
        {
            get
            {
                return this.GuidField;
            }
            set
            {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, IsRequired=true)]
        internal bool IsTestProject
        {
            get
            {
                return this.IsTestProjectField;
            }
            set
            {
                this.IsTestProjectField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="stages", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="ProcessingStage")]
    internal class stages : System.Collections.Generic.List<ProcessingStage> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessingStage", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class ProcessingStage : object
    {
        
        private int IdField;
        
        private int ExternalIdField;
        
        private int ProjectIdField;
        
        private int BatchTypeIdField;
        
        private int TypeField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, IsRequired=true)]
        internal int ExternalId
        {
            get
            {
                return this.ExternalIdField;
            }
            set
            {
                this.ExternalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true)]
        internal int ProjectId
        {
            get
            {
                return this.ProjectIdField;
            }
            set
            {
                this.ProjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, IsRequired=true)]
        internal int BatchTypeId
        {
            get
            {
                return this.BatchTypeIdField;
            }
            set
            {
                this.BatchTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4, IsRequired=true)]
        internal int Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5, IsRequired=true, EmitDefaultValue=false)]
        internal string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="templates", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Template")]
    internal class templates : System.Collections.Generic.List<Template> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Template", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class Template : object
    {
        
        private int IdField;
        
        private string NameField;
        
        private int VersionField;
        
        private bool IsDisabledField;
        
        private string LocalizedNodeNameParamField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, IsRequired=true)]
        internal bool IsDisabled
        {
            get
            {
                return this.IsDisabledField;
            }
            set
            {
                this.IsDisabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4, IsRequired=true, EmitDefaultValue=false)]
        internal string LocalizedNodeNameParam
        {
            get
            {
                return this.LocalizedNodeNameParamField;
            }
            set
            {
                this.LocalizedNodeNameParamField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="templateIds", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="int")]
    internal class templateIds : System.Collections.Generic.List<int> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="batchTypes", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="BatchType")]
    internal class batchTypes : System.Collections.Generic.List<BatchType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchType", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class BatchType : object
    {
        
        private int IdField;
        
        private string NameField;
        
        private string DescriptionField;
        
        private BatchType.PropertyDefsType PropertyDefsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true, EmitDefaultValue=false)]
        internal string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, IsRequired=true)]
        internal BatchType.PropertyDefsType PropertyDefs
        {
            get
            {
                return this.PropertyDefsField;
            }
            set
            {
                this.PropertyDefsField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BatchType.PropertyDefsType", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="RegistrationPropertyDef")]
        internal class PropertyDefsType : System.Collections.Generic.List<RegistrationPropertyDef> {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationPropertyDef", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class RegistrationPropertyDef : object
    {
        
        private int IdField;
        
        private string NameField;
        
        private bool IsRequiredField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true)]
        internal bool IsRequired
        {
            get
            {
                return this.IsRequiredField;
            }
            set
            {
                this.IsRequiredField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="batchTypeIds", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="BatchTypeIdentity")]
    internal class batchTypeIds : System.Collections.Generic.List<BatchTypeIdentity> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchTypeIdentity", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class BatchTypeIdentity : object
    {
        
        private int IdField;
        
        private int ProjectIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int ProjectId
        {
            get
            {
                return this.ProjectIdField;
            }
            set
            {
                this.ProjectIdField = value;
            }
        }
    }
}
