namespace SEI2.TestConsole.SEI2ReportProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareCitizensOwnObservationTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaKLCareCitizensOwnObservationTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string citizensOwnObservationFullUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string citizensOwnObservationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string citizensOwnObservationMetaProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string conditionTransIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime effectiveDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string matterOfInterestTransIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2KLObservationStatus statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueSystemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string citizensOwnObservationFullUrl {
            get {
                return this.citizensOwnObservationFullUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.citizensOwnObservationFullUrlField, value) != true)) {
                    this.citizensOwnObservationFullUrlField = value;
                    this.RaisePropertyChanged("citizensOwnObservationFullUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string citizensOwnObservationId {
            get {
                return this.citizensOwnObservationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.citizensOwnObservationIdField, value) != true)) {
                    this.citizensOwnObservationIdField = value;
                    this.RaisePropertyChanged("citizensOwnObservationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string citizensOwnObservationMetaProfile {
            get {
                return this.citizensOwnObservationMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.citizensOwnObservationMetaProfileField, value) != true)) {
                    this.citizensOwnObservationMetaProfileField = value;
                    this.RaisePropertyChanged("citizensOwnObservationMetaProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string code {
            get {
                return this.codeField;
            }
            set {
                if ((object.ReferenceEquals(this.codeField, value) != true)) {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeSystem {
            get {
                return this.codeSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.codeSystemField, value) != true)) {
                    this.codeSystemField = value;
                    this.RaisePropertyChanged("codeSystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string conditionTransId {
            get {
                return this.conditionTransIdField;
            }
            set {
                if ((object.ReferenceEquals(this.conditionTransIdField, value) != true)) {
                    this.conditionTransIdField = value;
                    this.RaisePropertyChanged("conditionTransId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime effectiveDateTime {
            get {
                return this.effectiveDateTimeField;
            }
            set {
                if ((this.effectiveDateTimeField.Equals(value) != true)) {
                    this.effectiveDateTimeField = value;
                    this.RaisePropertyChanged("effectiveDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string matterOfInterestTransId {
            get {
                return this.matterOfInterestTransIdField;
            }
            set {
                if ((object.ReferenceEquals(this.matterOfInterestTransIdField, value) != true)) {
                    this.matterOfInterestTransIdField = value;
                    this.RaisePropertyChanged("matterOfInterestTransId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2KLObservationStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectField, value) != true)) {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                if ((object.ReferenceEquals(this.valueField, value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string valueSystem {
            get {
                return this.valueSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.valueSystemField, value) != true)) {
                    this.valueSystemField = value;
                    this.RaisePropertyChanged("valueSystem");
                }
            }
        }
    }
}
