namespace SEI2.TestConsole.SEI2ReportProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinVascularInjuriesContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaInjHeroinVascularInjuriesContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCD10CodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iCD10Code {
            get {
                return this.iCD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.iCD10CodeField, value) != true)) {
                    this.iCD10CodeField = value;
                    this.RaisePropertyChanged("iCD10Code");
                }
            }
        }
    }
}
