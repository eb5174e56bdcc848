namespace SEI2.TestConsole.SEI2ReportProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaRehabilitationSupplementContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaRehabilitationSupplementContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string supplementCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supplementCode {
            get {
                return this.supplementCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.supplementCodeField, value) != true)) {
                    this.supplementCodeField = value;
                    this.RaisePropertyChanged("supplementCode");
                }
            }
        }
    }
}
