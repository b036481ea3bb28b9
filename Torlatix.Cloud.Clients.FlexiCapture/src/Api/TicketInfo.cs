namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketInfo", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class TicketInfo {
        
        private int ticketIdField;
        
        private string licenseNumberField;
        
        private int stationTypeField;
        
        private long expirationDateField;
        
        private long expirationPeriodField;
        
        private uint availableModulesField;
        
        private int issuedForSessionIdField;
        
        private TicketInfo.CustomFeaturesType customFeaturesField;

        private string signatureField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int TicketId {
            get {
                return this.ticketIdField;
            }
            set {
                this.ticketIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        internal string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        internal int StationType {
            get {
                return this.stationTypeField;
            }
            set {
                this.stationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal long ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal long ExpirationPeriod {
            get {
                return this.expirationPeriodField;
            }
            set {
                this.expirationPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal uint AvailableModules {
            get {
                return this.availableModulesField;
            }
            set {
                this.availableModulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal int IssuedForSessionId {
            get {
                return this.issuedForSessionIdField;
            }
            set {
                this.issuedForSessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal TicketInfo.CustomFeaturesType CustomFeatures {
            get {
                return this.customFeaturesField;
            }
            set {
                this.customFeaturesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        internal string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TicketInfo.CustomFeaturesType", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="LicenseCustomFeature")]
        internal partial class CustomFeaturesType : System.Collections.Generic.List<LicenseCustomFeature> {
        }
    }
}
