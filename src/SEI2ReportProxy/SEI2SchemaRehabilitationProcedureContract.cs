namespace SEI2.TestConsole.SEI2ReportProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaRehabilitationProcedureContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaRehabilitationProcedureContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string procedureCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime procedureDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaRehabilitationSupplementContract[] rehabilitationSupplementField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string procedureCode {
            get {
                return this.procedureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.procedureCodeField, value) != true)) {
                    this.procedureCodeField = value;
                    this.RaisePropertyChanged("procedureCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime procedureDate {
            get {
                return this.procedureDateField;
            }
            set {
                if ((this.procedureDateField.Equals(value) != true)) {
                    this.procedureDateField = value;
                    this.RaisePropertyChanged("procedureDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaRehabilitationSupplementContract[] rehabilitationSupplement {
            get {
                return this.rehabilitationSupplementField;
            }
            set {
                if ((object.ReferenceEquals(this.rehabilitationSupplementField, value) != true)) {
                    this.rehabilitationSupplementField = value;
                    this.RaisePropertyChanged("rehabilitationSupplement");
                }
            }
        }
    }
}
