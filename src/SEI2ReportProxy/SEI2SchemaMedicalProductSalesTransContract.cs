namespace SEI2.TestConsole.SEI2ReportProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaMedicalProductSalesTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaMedicalProductSalesTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal itemAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int itemCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string itemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal itemAmount {
            get {
                return this.itemAmountField;
            }
            set {
                if ((this.itemAmountField.Equals(value) != true)) {
                    this.itemAmountField = value;
                    this.RaisePropertyChanged("itemAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int itemCount {
            get {
                return this.itemCountField;
            }
            set {
                if ((this.itemCountField.Equals(value) != true)) {
                    this.itemCountField = value;
                    this.RaisePropertyChanged("itemCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemId {
            get {
                return this.itemIdField;
            }
            set {
                if ((object.ReferenceEquals(this.itemIdField, value) != true)) {
                    this.itemIdField = value;
                    this.RaisePropertyChanged("itemId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sORCode {
            get {
                return this.sORCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sORCodeField, value) != true)) {
                    this.sORCodeField = value;
                    this.RaisePropertyChanged("sORCode");
                }
            }
        }
    }
}
