namespace SEI2.TestConsole.SEI2ReportProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaMortality2MedicationContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaMortality2MedicationContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aTCCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aTCCode {
            get {
                return this.aTCCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.aTCCodeField, value) != true)) {
                    this.aTCCodeField = value;
                    this.RaisePropertyChanged("aTCCode");
                }
            }
        }
    }
}
