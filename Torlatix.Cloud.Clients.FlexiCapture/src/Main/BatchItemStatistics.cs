namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchItemStatistics", Namespace="urn:FlexiCaptureWebServices")]
    internal class BatchItemStatistics : object {
        
        private int RecognizedSymbolsField;
        
        private int UncertainSymbolsField;
        
        private int TotalSymbolsField;
        
        private int EditedSymbolsField;
        
        private int VerificationSymbolsField;
        
        private int DataVerificationSymbolsField;
        
        private int ForcedVerificationSymbolsField;
        
        private int DoubleVerificationSymbolsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int RecognizedSymbols {
            get {
                return this.RecognizedSymbolsField;
            }
            set {
                this.RecognizedSymbolsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int UncertainSymbols {
            get {
                return this.UncertainSymbolsField;
            }
            set {
                this.UncertainSymbolsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        internal int TotalSymbols {
            get {
                return this.TotalSymbolsField;
            }
            set {
                this.TotalSymbolsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal int EditedSymbols {
            get {
                return this.EditedSymbolsField;
            }
            set {
                this.EditedSymbolsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal int VerificationSymbols {
            get {
                return this.VerificationSymbolsField;
            }
            set {
                this.VerificationSymbolsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal int DataVerificationSymbols {
            get {
                return this.DataVerificationSymbolsField;
            }
            set {
                this.DataVerificationSymbolsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal int ForcedVerificationSymbols {
            get {
                return this.ForcedVerificationSymbolsField;
            }
            set {
                this.ForcedVerificationSymbolsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal int DoubleVerificationSymbols {
            get {
                return this.DoubleVerificationSymbolsField;
            }
            set {
                this.DoubleVerificationSymbolsField = value;
            }
        }
    }
}
