namespace SEI2.TestConsole.SEI2ReportProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaReleaseFollowupTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaReleaseFollowupTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime admissionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cPRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime endDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime planDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.NoYes specialPlacementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime toHospitalizationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2ReleaseFollowupTransType transTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime admissionDate {
            get {
                return this.admissionDateField;
            }
            set {
                if ((this.admissionDateField.Equals(value) != true)) {
                    this.admissionDateField = value;
                    this.RaisePropertyChanged("admissionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cPR {
            get {
                return this.cPRField;
            }
            set {
                if ((object.ReferenceEquals(this.cPRField, value) != true)) {
                    this.cPRField = value;
                    this.RaisePropertyChanged("cPR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                if ((this.endDateField.Equals(value) != true)) {
                    this.endDateField = value;
                    this.RaisePropertyChanged("endDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime planDate {
            get {
                return this.planDateField;
            }
            set {
                if ((this.planDateField.Equals(value) != true)) {
                    this.planDateField = value;
                    this.RaisePropertyChanged("planDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.NoYes specialPlacement {
            get {
                return this.specialPlacementField;
            }
            set {
                if ((this.specialPlacementField.Equals(value) != true)) {
                    this.specialPlacementField = value;
                    this.RaisePropertyChanged("specialPlacement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime toHospitalization {
            get {
                return this.toHospitalizationField;
            }
            set {
                if ((this.toHospitalizationField.Equals(value) != true)) {
                    this.toHospitalizationField = value;
                    this.RaisePropertyChanged("toHospitalization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2ReleaseFollowupTransType transType {
            get {
                return this.transTypeField;
            }
            set {
                if ((this.transTypeField.Equals(value) != true)) {
                    this.transTypeField = value;
                    this.RaisePropertyChanged("transType");
                }
            }
        }
    }
}
