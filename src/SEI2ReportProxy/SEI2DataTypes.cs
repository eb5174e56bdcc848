namespace SEI2.TestConsole.SEI2ReportProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceResponseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2WebServiceResponseContractIDWS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2WebServiceResponseContractIDWSUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2WebServiceResponseContractIDWSBundle))]
    public class SEI2WebServiceResponseContract : XppObjectBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string requestIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultDocumentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string soapHeaderMessageIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.messageIdField, value) != true)) {
                    this.messageIdField = value;
                    this.RaisePropertyChanged("messageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                if ((object.ReferenceEquals(this.requestIdField, value) != true)) {
                    this.requestIdField = value;
                    this.RaisePropertyChanged("requestId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultDocument {
            get {
                return this.resultDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.resultDocumentField, value) != true)) {
                    this.resultDocumentField = value;
                    this.RaisePropertyChanged("resultDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string soapHeaderMessageId {
            get {
                return this.soapHeaderMessageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.soapHeaderMessageIdField, value) != true)) {
                    this.soapHeaderMessageIdField = value;
                    this.RaisePropertyChanged("soapHeaderMessageId");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceResponseContractIDWS", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2WebServiceResponseContractIDWSUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2WebServiceResponseContractIDWSBundle))]
    public class SEI2WebServiceResponseContractIDWS : SEI2WebServiceResponseContract {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceResponseContractIDWSUserMgmt", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2WebServiceResponseContractIDWSUserMgmt : SEI2WebServiceResponseContractIDWS {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceResponseContractIDWSBundle", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2WebServiceResponseContractIDWSBundle : SEI2WebServiceResponseContractIDWS {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaAbortionTransProceduresContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaAbortionTransProceduresContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime abortionProcedureDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string procedureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime abortionProcedureDate {
            get {
                return this.abortionProcedureDateField;
            }
            set {
                if ((this.abortionProcedureDateField.Equals(value) != true)) {
                    this.abortionProcedureDateField = value;
                    this.RaisePropertyChanged("abortionProcedureDate");
                }
            }
        }
        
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
    }
}
