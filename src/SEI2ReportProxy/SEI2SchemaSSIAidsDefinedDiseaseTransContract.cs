namespace SEI2.TestConsole.SEI2ReportProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSIAidsDefinedDiseaseTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSSIAidsDefinedDiseaseTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aidsDefinedDiseaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aidsDefinedDiseaseNoteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aidsDefinedDisease {
            get {
                return this.aidsDefinedDiseaseField;
            }
            set {
                if ((object.ReferenceEquals(this.aidsDefinedDiseaseField, value) != true)) {
                    this.aidsDefinedDiseaseField = value;
                    this.RaisePropertyChanged("aidsDefinedDisease");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aidsDefinedDiseaseNote {
            get {
                return this.aidsDefinedDiseaseNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.aidsDefinedDiseaseNoteField, value) != true)) {
                    this.aidsDefinedDiseaseNoteField = value;
                    this.RaisePropertyChanged("aidsDefinedDiseaseNote");
                }
            }
        }
    }
}
