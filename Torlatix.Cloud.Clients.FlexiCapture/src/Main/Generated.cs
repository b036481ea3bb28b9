namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class LicenseInfo {
        
        private string LicenseNumberField;
        
        private long ExpirationDateField;
        
        private uint AvailableModulesField;
        
        private LicenseInfo.StationInfoType StationInfoField;
        
        private int StationInfoCountField;
        
        private LicenseInfo.CustomFeaturesType CustomFeaturesField;
        
        private int CustomFeatureCountField;
        
        private string IssuedForField;
        
        private int PagesLimitField;
        
        private long PagesLimitRenewDateField;
        
        private bool IsDefaultLicenseField;
        
        private string SignatureField;
        
        private string CustomModuleAuthorIdField;
        
        private bool IsCountRecognizedPagesOnlyField;
        
        private bool IsCyrillicLanguageEnabledField;
        
        private bool IsChineseLanguageEnabledField;
        
        private bool IsJapaneseLanguageEnabledField;
        
        private bool IsKoreanLanguageEnabledField;
        
        private bool IsThaiLanguageEnabledField;
        
        private bool IsVietnameseLanguageEnabledField;
        
        private bool IsArabicLanguageEnabledField;
        
        private int MaximumNumberOfTemplateFieldsField;
        
        private bool IsFlexiLayoutsEnabledField;
        
        private bool IsAdvancedClassificationEnabledField;
        
        private bool IsNlpProcessingEnabledField;
        
        private bool IsHandWrittenRecognizeEnabledField;
        
        private bool IsTrialField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        internal string LicenseNumber {
            get {
                return this.LicenseNumberField;
            }
            set {
                this.LicenseNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, IsRequired=true)]
        internal long ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true)]
        internal uint AvailableModules {
            get {
                return this.AvailableModulesField;
            }
            set {
                this.AvailableModulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, IsRequired=true)]
        internal Torlatix.Cloud.Clients.FlexiCapture.Main.LicenseInfo.StationInfoType StationInfo {
            get {
                return this.StationInfoField;
            }
            set {
                this.StationInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4, IsRequired=true)]
        internal int StationInfoCount {
            get {
                return this.StationInfoCountField;
            }
            set {
                this.StationInfoCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5, IsRequired=true)]
        internal Torlatix.Cloud.Clients.FlexiCapture.Main.LicenseInfo.CustomFeaturesType CustomFeatures {
            get {
                return this.CustomFeaturesField;
            }
            set {
                this.CustomFeaturesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6, IsRequired=true)]
        internal int CustomFeatureCount {
            get {
                return this.CustomFeatureCountField;
            }
            set {
                this.CustomFeatureCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7, IsRequired=true)]
        internal string IssuedFor {
            get {
                return this.IssuedForField;
            }
            set {
                this.IssuedForField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8, IsRequired=true)]
        internal int PagesLimit {
            get {
                return this.PagesLimitField;
            }
            set {
                this.PagesLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9, IsRequired=true)]
        internal long PagesLimitRenewDate {
            get {
                return this.PagesLimitRenewDateField;
            }
            set {
                this.PagesLimitRenewDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10, IsRequired=true)]
        internal bool IsDefaultLicense {
            get {
                return this.IsDefaultLicenseField;
            }
            set {
                this.IsDefaultLicenseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11, IsRequired=true)]
        internal string Signature {
            get {
                return this.SignatureField;
            }
            set {
                this.SignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12, IsRequired=true)]
        internal string CustomModuleAuthorId {
            get {
                return this.CustomModuleAuthorIdField;
            }
            set {
                this.CustomModuleAuthorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13, IsRequired=true)]
        internal bool IsCountRecognizedPagesOnly {
            get {
                return this.IsCountRecognizedPagesOnlyField;
            }
            set {
                this.IsCountRecognizedPagesOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14, IsRequired=true)]
        internal bool IsCyrillicLanguageEnabled {
            get {
                return this.IsCyrillicLanguageEnabledField;
            }
            set {
                this.IsCyrillicLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15, IsRequired=true)]
        internal bool IsChineseLanguageEnabled {
            get {
                return this.IsChineseLanguageEnabledField;
            }
            set {
                this.IsChineseLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16, IsRequired=true)]
        internal bool IsJapaneseLanguageEnabled {
            get {
                return this.IsJapaneseLanguageEnabledField;
            }
            set {
                this.IsJapaneseLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17, IsRequired=true)]
        internal bool IsKoreanLanguageEnabled {
            get {
                return this.IsKoreanLanguageEnabledField;
            }
            set {
                this.IsKoreanLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18, IsRequired=true)]
        internal bool IsThaiLanguageEnabled {
            get {
                return this.IsThaiLanguageEnabledField;
            }
            set {
                this.IsThaiLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19, IsRequired=true)]
        internal bool IsVietnameseLanguageEnabled {
            get {
                return this.IsVietnameseLanguageEnabledField;
            }
            set {
                this.IsVietnameseLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20, IsRequired=true)]
        internal bool IsArabicLanguageEnabled {
            get {
                return this.IsArabicLanguageEnabledField;
            }
            set {
                this.IsArabicLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21, IsRequired=true)]
        internal int MaximumNumberOfTemplateFields {
            get {
                return this.MaximumNumberOfTemplateFieldsField;
            }
            set {
                this.MaximumNumberOfTemplateFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22, IsRequired=true)]
        internal bool IsFlexiLayoutsEnabled {
            get {
                return this.IsFlexiLayoutsEnabledField;
            }
            set {
                this.IsFlexiLayoutsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23, IsRequired=true)]
        internal bool IsAdvancedClassificationEnabled {
            get {
                return this.IsAdvancedClassificationEnabledField;
            }
            set {
                this.IsAdvancedClassificationEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24, IsRequired=true)]
        internal bool IsNlpProcessingEnabled {
            get {
                return this.IsNlpProcessingEnabledField;
            }
            set {
                this.IsNlpProcessingEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25, IsRequired=true)]
        internal bool IsHandWrittenRecognizeEnabled {
            get {
                return this.IsHandWrittenRecognizeEnabledField;
            }
            set {
                this.IsHandWrittenRecognizeEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26, IsRequired=true)]
        internal bool IsTrial {
            get {
                return this.IsTrialField;
            }
            set {
                this.IsTrialField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="LicenseInfo.StationInfoType", Namespace="urn:FlexiCaptureWebServices", ItemName="LicenseStationInfo")]
        internal class StationInfoType : System.Collections.Generic.List<LicenseStationInfo> {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="LicenseInfo.CustomFeaturesType", Namespace="urn:FlexiCaptureWebServices", ItemName="LicenseCustomFeature")]
        internal class CustomFeaturesType : System.Collections.Generic.List<LicenseCustomFeature> {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseStationInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class LicenseStationInfo {
        
        private int StationTypeField;
        
        private int TotalAvailableField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int StationType {
            get {
                return this.StationTypeField;
            }
            set {
                this.StationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int TotalAvailable {
            get {
                return this.TotalAvailableField;
            }
            set {
                this.TotalAvailableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseCustomFeature", Namespace="urn:FlexiCaptureWebServices")]
    internal class LicenseCustomFeature {
        
        private string NameField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="licenseInfo", Namespace="urn:FlexiCaptureWebServices", ItemName="LicenseInfo")]
    internal class licenseInfo1 : System.Collections.Generic.List<LicenseInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class TicketInfo {
        
        private int TicketIdField;
        
        private string LicenseNumberField;
        
        private int StationTypeField;
        
        private long ExpirationDateField;
        
        private long ExpirationPeriodField;
        
        private uint AvailableModulesField;
        
        private int IssuedForSessionIdField;
        
        private TicketInfo.CustomFeaturesType CustomFeaturesField;
        
        private string SignatureField;
        
        private string UserNameField;
        
        private string WorkstationField;
        
        private string CustomModuleAuthorIdField;
        
        private bool IsCountRecognizedPagesOnlyField;
        
        private bool IsCyrillicLanguageEnabledField;
        
        private bool IsChineseLanguageEnabledField;
        
        private bool IsJapaneseLanguageEnabledField;
        
        private bool IsKoreanLanguageEnabledField;
        
        private bool IsThaiLanguageEnabledField;
        
        private bool IsVietnameseLanguageEnabledField;
        
        private bool IsArabicLanguageEnabledField;
        
        private int MaximumNumberOfTemplateFieldsField;
        
        private bool IsFlexiLayoutsEnabledField;
        
        private bool IsAdvancedClassificationEnabledField;
        
        private bool IsNlpProcessingEnabledField;
        
        private bool IsHandWrittenRecognizeEnabledField;
        
        private bool IsTrialField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int TicketId {
            get {
                return this.TicketIdField;
            }
            set {
                this.TicketIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1, IsRequired=true)]
        internal string LicenseNumber {
            get {
                return this.LicenseNumberField;
            }
            set {
                this.LicenseNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true)]
        internal int StationType {
            get {
                return this.StationTypeField;
            }
            set {
                this.StationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, IsRequired=true)]
        internal long ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4, IsRequired=true)]
        internal long ExpirationPeriod {
            get {
                return this.ExpirationPeriodField;
            }
            set {
                this.ExpirationPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5, IsRequired=true)]
        internal uint AvailableModules {
            get {
                return this.AvailableModulesField;
            }
            set {
                this.AvailableModulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6, IsRequired=true)]
        internal int IssuedForSessionId {
            get {
                return this.IssuedForSessionIdField;
            }
            set {
                this.IssuedForSessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7, IsRequired=true)]
        internal Torlatix.Cloud.Clients.FlexiCapture.Main.TicketInfo.CustomFeaturesType CustomFeatures {
            get {
                return this.CustomFeaturesField;
            }
            set {
                this.CustomFeaturesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8, IsRequired=true)]
        internal string Signature {
            get {
                return this.SignatureField;
            }
            set {
                this.SignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9, IsRequired=true)]
        internal string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10, IsRequired=true)]
        internal string Workstation {
            get {
                return this.WorkstationField;
            }
            set {
                this.WorkstationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11, IsRequired=true)]
        internal string CustomModuleAuthorId {
            get {
                return this.CustomModuleAuthorIdField;
            }
            set {
                this.CustomModuleAuthorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12, IsRequired=true)]
        internal bool IsCountRecognizedPagesOnly {
            get {
                return this.IsCountRecognizedPagesOnlyField;
            }
            set {
                this.IsCountRecognizedPagesOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13, IsRequired=true)]
        internal bool IsCyrillicLanguageEnabled {
            get {
                return this.IsCyrillicLanguageEnabledField;
            }
            set {
                this.IsCyrillicLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14, IsRequired=true)]
        internal bool IsChineseLanguageEnabled {
            get {
                return this.IsChineseLanguageEnabledField;
            }
            set {
                this.IsChineseLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15, IsRequired=true)]
        internal bool IsJapaneseLanguageEnabled {
            get {
                return this.IsJapaneseLanguageEnabledField;
            }
            set {
                this.IsJapaneseLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16, IsRequired=true)]
        internal bool IsKoreanLanguageEnabled {
            get {
                return this.IsKoreanLanguageEnabledField;
            }
            set {
                this.IsKoreanLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17, IsRequired=true)]
        internal bool IsThaiLanguageEnabled {
            get {
                return this.IsThaiLanguageEnabledField;
            }
            set {
                this.IsThaiLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18, IsRequired=true)]
        internal bool IsVietnameseLanguageEnabled {
            get {
                return this.IsVietnameseLanguageEnabledField;
            }
            set {
                this.IsVietnameseLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19, IsRequired=true)]
        internal bool IsArabicLanguageEnabled {
            get {
                return this.IsArabicLanguageEnabledField;
            }
            set {
                this.IsArabicLanguageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20, IsRequired=true)]
        internal int MaximumNumberOfTemplateFields {
            get {
                return this.MaximumNumberOfTemplateFieldsField;
            }
            set {
                this.MaximumNumberOfTemplateFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21, IsRequired=true)]
        internal bool IsFlexiLayoutsEnabled {
            get {
                return this.IsFlexiLayoutsEnabledField;
            }
            set {
                this.IsFlexiLayoutsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22, IsRequired=true)]
        internal bool IsAdvancedClassificationEnabled {
            get {
                return this.IsAdvancedClassificationEnabledField;
            }
            set {
                this.IsAdvancedClassificationEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23, IsRequired=true)]
        internal bool IsNlpProcessingEnabled {
            get {
                return this.IsNlpProcessingEnabledField;
            }
            set {
                this.IsNlpProcessingEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24, IsRequired=true)]
        internal bool IsHandWrittenRecognizeEnabled {
            get {
                return this.IsHandWrittenRecognizeEnabledField;
            }
            set {
                this.IsHandWrittenRecognizeEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25, IsRequired=true)]
        internal bool IsTrial {
            get {
                return this.IsTrialField;
            }
            set {
                this.IsTrialField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TicketInfo.CustomFeaturesType", Namespace="urn:FlexiCaptureWebServices", ItemName="LicenseCustomFeature")]
        internal class CustomFeaturesType : System.Collections.Generic.List<LicenseCustomFeature> {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="tickets", Namespace="urn:FlexiCaptureWebServices", ItemName="TicketInfo")]
    internal class tickets : System.Collections.Generic.List<TicketInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="methodsStatistics", Namespace="urn:FlexiCaptureWebServices", ItemName="MethodStatistics")]
    internal class methodsStatistics : System.Collections.Generic.List<MethodStatistics> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MethodStatistics", Namespace="urn:FlexiCaptureWebServices")]
    internal class MethodStatistics {
        
        private string MethodNameField;
        
        private int HitCountField;
        
        private long TotalTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        internal string MethodName {
            get {
                return this.MethodNameField;
            }
            set {
                this.MethodNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, IsRequired=true)]
        internal int HitCount {
            get {
                return this.HitCountField;
            }
            set {
                this.HitCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true)]
        internal long TotalTime {
            get {
                return this.TotalTimeField;
            }
            set {
                this.TotalTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="workstationTypes", Namespace="urn:FlexiCaptureWebServices", ItemName="workstationType")]
    internal class workstationTypes : System.Collections.Generic.List<WorkstationTypeInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkstationTypeInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class WorkstationTypeInfo {
        
        private int IdField;
        
        private int TypeField;
        
        private string NameField;
        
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
        internal int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2, IsRequired=true)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class RoleInfo {
        
        private int IdField;
        
        private int TypeField;
        
        private string NameField;
        
        private int ProjectIdField;
        
        private int AttributesField;
        
        private RoleInfo.WorkstationTypesType WorkstationTypesField;
        
        private int WorkstationTypesCountField;
        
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
        internal int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2, IsRequired=true)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, IsRequired=true)]
        internal int ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                this.ProjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4, IsRequired=true)]
        internal int Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5, IsRequired=true)]
        internal Torlatix.Cloud.Clients.FlexiCapture.Main.RoleInfo.WorkstationTypesType WorkstationTypes {
            get {
                return this.WorkstationTypesField;
            }
            set {
                this.WorkstationTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6, IsRequired=true)]
        internal int WorkstationTypesCount {
            get {
                return this.WorkstationTypesCountField;
            }
            set {
                this.WorkstationTypesCountField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="RoleInfo.WorkstationTypesType", Namespace="urn:FlexiCaptureWebServices", ItemName="WorkstationType")]
        internal class WorkstationTypesType : System.Collections.Generic.List<int> {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="dbCaches", Namespace="urn:FlexiCaptureWebServices", ItemName="DBCacheInfo")]
    internal class dbCaches : System.Collections.Generic.List<DBCacheInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="searchPairs", Namespace="urn:FlexiCaptureWebServices", ItemName="SearchPair")]
    internal class searchPairs : System.Collections.Generic.List<SearchPair> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchPair", Namespace="urn:FlexiCaptureWebServices")]
    internal class SearchPair {
        
        private string FieldNameField;
        
        private string FieldValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        internal string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        internal string FieldValue {
            get {
                return this.FieldValueField;
            }
            set {
                this.FieldValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="return", Namespace="urn:FlexiCaptureWebServices", ItemName="SearchResultRow")]
    internal class @return : System.Collections.Generic.List<SearchResultRow> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchResultRow", Namespace="urn:FlexiCaptureWebServices")]
    internal class SearchResultRow {
        
        private SearchResultRow.ResultFieldsType ResultFieldsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        internal SearchResultRow.ResultFieldsType ResultFields {
            get {
                return this.ResultFieldsField;
            }
            set {
                this.ResultFieldsField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SearchResultRow.ResultFieldsType", Namespace="urn:FlexiCaptureWebServices", ItemName="SearchResultField")]
        internal class ResultFieldsType : System.Collections.Generic.List<SearchResultField> {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchResultField", Namespace="urn:FlexiCaptureWebServices")]
    internal class SearchResultField {
        
        private string FieldNameField;
        
        private string FieldValueField;
        
        private string SymbolHitsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        internal string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        internal string FieldValue {
            get {
                return this.FieldValueField;
            }
            set {
                this.FieldValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        internal string SymbolHits {
            get {
                return this.SymbolHitsField;
            }
            set {
                this.SymbolHitsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="columns", Namespace="urn:FlexiCaptureWebServices", ItemName="string")]
    internal class columns : System.Collections.Generic.List<string> {
    }
}
