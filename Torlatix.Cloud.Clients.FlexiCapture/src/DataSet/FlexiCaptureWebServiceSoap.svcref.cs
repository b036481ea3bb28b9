namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet {
    using System.Runtime.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://TORLATIX.com/FlexiCapture/DatasetServerAPI/v2/SmallWebServices")]
    [DataContractAttribute(Name="TransactionResult", Namespace="http://TORLATIX.com/FlexiCapture/DatasetServerAPI/v2/SmallWebServices")]
    public enum TransactionResult {
        
        [EnumMemberAttribute()]
        Success,
        
        [EnumMemberAttribute()]
        AppServerNotStarted,
        
        [EnumMemberAttribute()]
        TransactionFailed,
        
        [EnumMemberAttribute()]
        TransactionFailed_Index_Corrupted,
        
        [EnumMemberAttribute()]
        Project_not_found,
        
        [EnumMemberAttribute()]
        Project_not_suitable_for_write_db_api_integration,
        
        [EnumMemberAttribute()]
        Template_not_found,
        
        [EnumMemberAttribute()]
        Template_manager_generated_an_exception,
    }
}
