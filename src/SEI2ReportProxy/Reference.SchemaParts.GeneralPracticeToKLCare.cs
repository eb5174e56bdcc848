namespace SEI2.TestConsole.SEI2ReportProxy {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeDiagnosisContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaGeneralPracticeDiagnosisContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeDiagnosisClassif classifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classifCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime diagnosisDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeDiagnosisDateName diagnosisDateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeDatePrecision diagnosisDatePrecisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeDiagnosisName nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeDiagnosisClassif classif {
            get {
                return this.classifField;
            }
            set {
                if ((this.classifField.Equals(value) != true)) {
                    this.classifField = value;
                    this.RaisePropertyChanged("classif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classifCode {
            get {
                return this.classifCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.classifCodeField, value) != true)) {
                    this.classifCodeField = value;
                    this.RaisePropertyChanged("classifCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime diagnosisDate {
            get {
                return this.diagnosisDateField;
            }
            set {
                if ((this.diagnosisDateField.Equals(value) != true)) {
                    this.diagnosisDateField = value;
                    this.RaisePropertyChanged("diagnosisDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeDiagnosisDateName diagnosisDateName {
            get {
                return this.diagnosisDateNameField;
            }
            set {
                if ((this.diagnosisDateNameField.Equals(value) != true)) {
                    this.diagnosisDateNameField = value;
                    this.RaisePropertyChanged("diagnosisDateName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeDatePrecision diagnosisDatePrecision {
            get {
                return this.diagnosisDatePrecisionField;
            }
            set {
                if ((this.diagnosisDatePrecisionField.Equals(value) != true)) {
                    this.diagnosisDatePrecisionField = value;
                    this.RaisePropertyChanged("diagnosisDatePrecision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.identificationCodeField, value) != true)) {
                    this.identificationCodeField = value;
                    this.RaisePropertyChanged("identificationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeDiagnosisName name {
            get {
                return this.nameField;
            }
            set {
                if ((this.nameField.Equals(value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeObservationContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaGeneralPracticeObservationContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeObservationClassif classifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classifCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeObservationName nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime observationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeObservationDateName observationDateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal valueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeObservationValueCode valueCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeObservationValueCodeClassif valueCodeClassifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.NoYes valueHasValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeObservationValueUnit valueUnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeObservationClassif classif {
            get {
                return this.classifField;
            }
            set {
                if ((this.classifField.Equals(value) != true)) {
                    this.classifField = value;
                    this.RaisePropertyChanged("classif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classifCode {
            get {
                return this.classifCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.classifCodeField, value) != true)) {
                    this.classifCodeField = value;
                    this.RaisePropertyChanged("classifCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.identificationCodeField, value) != true)) {
                    this.identificationCodeField = value;
                    this.RaisePropertyChanged("identificationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeObservationName name {
            get {
                return this.nameField;
            }
            set {
                if ((this.nameField.Equals(value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime observationDate {
            get {
                return this.observationDateField;
            }
            set {
                if ((this.observationDateField.Equals(value) != true)) {
                    this.observationDateField = value;
                    this.RaisePropertyChanged("observationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeObservationDateName observationDateName {
            get {
                return this.observationDateNameField;
            }
            set {
                if ((this.observationDateNameField.Equals(value) != true)) {
                    this.observationDateNameField = value;
                    this.RaisePropertyChanged("observationDateName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal value {
            get {
                return this.valueField;
            }
            set {
                if ((this.valueField.Equals(value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeObservationValueCode valueCode {
            get {
                return this.valueCodeField;
            }
            set {
                if ((this.valueCodeField.Equals(value) != true)) {
                    this.valueCodeField = value;
                    this.RaisePropertyChanged("valueCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeObservationValueCodeClassif valueCodeClassif {
            get {
                return this.valueCodeClassifField;
            }
            set {
                if ((this.valueCodeClassifField.Equals(value) != true)) {
                    this.valueCodeClassifField = value;
                    this.RaisePropertyChanged("valueCodeClassif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.NoYes valueHasValue {
            get {
                return this.valueHasValueField;
            }
            set {
                if ((this.valueHasValueField.Equals(value) != true)) {
                    this.valueHasValueField = value;
                    this.RaisePropertyChanged("valueHasValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string valueOperator {
            get {
                return this.valueOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.valueOperatorField, value) != true)) {
                    this.valueOperatorField = value;
                    this.RaisePropertyChanged("valueOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticeObservationValueUnit valueUnit {
            get {
                return this.valueUnitField;
            }
            set {
                if ((this.valueUnitField.Equals(value) != true)) {
                    this.valueUnitField = value;
                    this.RaisePropertyChanged("valueUnit");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticePatientContactContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaGeneralPracticePatientContactContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticePatientContactClassif classifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classifCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticePatientContactName nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime patientContactDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticePatientContactDateName patientContactDateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticePatientContactValueCode valueCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticePatientContactValueCodeClassif valueCodeClassifField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticePatientContactClassif classif {
            get {
                return this.classifField;
            }
            set {
                if ((this.classifField.Equals(value) != true)) {
                    this.classifField = value;
                    this.RaisePropertyChanged("classif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classifCode {
            get {
                return this.classifCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.classifCodeField, value) != true)) {
                    this.classifCodeField = value;
                    this.RaisePropertyChanged("classifCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.identificationCodeField, value) != true)) {
                    this.identificationCodeField = value;
                    this.RaisePropertyChanged("identificationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticePatientContactName name {
            get {
                return this.nameField;
            }
            set {
                if ((this.nameField.Equals(value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime patientContactDate {
            get {
                return this.patientContactDateField;
            }
            set {
                if ((this.patientContactDateField.Equals(value) != true)) {
                    this.patientContactDateField = value;
                    this.RaisePropertyChanged("patientContactDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticePatientContactDateName patientContactDateName {
            get {
                return this.patientContactDateNameField;
            }
            set {
                if ((this.patientContactDateNameField.Equals(value) != true)) {
                    this.patientContactDateNameField = value;
                    this.RaisePropertyChanged("patientContactDateName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticePatientContactValueCode valueCode {
            get {
                return this.valueCodeField;
            }
            set {
                if ((this.valueCodeField.Equals(value) != true)) {
                    this.valueCodeField = value;
                    this.RaisePropertyChanged("valueCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaGeneralPracticePatientContactValueCodeClassif valueCodeClassif {
            get {
                return this.valueCodeClassifField;
            }
            set {
                if ((this.valueCodeClassifField.Equals(value) != true)) {
                    this.valueCodeClassifField = value;
                    this.RaisePropertyChanged("valueCodeClassif");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaIVFUseOfOocytesContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaIVFUseOfOocytesContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int oocytesNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string supplementCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oocytesNumber {
            get {
                return this.oocytesNumberField;
            }
            set {
                if ((this.oocytesNumberField.Equals(value) != true)) {
                    this.oocytesNumberField = value;
                    this.RaisePropertyChanged("oocytesNumber");
                }
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareCompletedInterventionTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaKLCareCompletedInterventionTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeLevel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeLevel2SystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeLevel3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeLevel3DisplayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeLevel3SystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string completedInterventionFullUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string completedInterventionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string completedInterventionMetaProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string generalEncounterIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] kLCareCareConditionIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime performedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2KLEventStatus statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel2 {
            get {
                return this.codeLevel2Field;
            }
            set {
                if ((object.ReferenceEquals(this.codeLevel2Field, value) != true)) {
                    this.codeLevel2Field = value;
                    this.RaisePropertyChanged("codeLevel2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel2System {
            get {
                return this.codeLevel2SystemField;
            }
            set {
                if ((object.ReferenceEquals(this.codeLevel2SystemField, value) != true)) {
                    this.codeLevel2SystemField = value;
                    this.RaisePropertyChanged("codeLevel2System");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel3 {
            get {
                return this.codeLevel3Field;
            }
            set {
                if ((object.ReferenceEquals(this.codeLevel3Field, value) != true)) {
                    this.codeLevel3Field = value;
                    this.RaisePropertyChanged("codeLevel3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel3Display {
            get {
                return this.codeLevel3DisplayField;
            }
            set {
                if ((object.ReferenceEquals(this.codeLevel3DisplayField, value) != true)) {
                    this.codeLevel3DisplayField = value;
                    this.RaisePropertyChanged("codeLevel3Display");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel3System {
            get {
                return this.codeLevel3SystemField;
            }
            set {
                if ((object.ReferenceEquals(this.codeLevel3SystemField, value) != true)) {
                    this.codeLevel3SystemField = value;
                    this.RaisePropertyChanged("codeLevel3System");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string completedInterventionFullUrl {
            get {
                return this.completedInterventionFullUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.completedInterventionFullUrlField, value) != true)) {
                    this.completedInterventionFullUrlField = value;
                    this.RaisePropertyChanged("completedInterventionFullUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string completedInterventionId {
            get {
                return this.completedInterventionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.completedInterventionIdField, value) != true)) {
                    this.completedInterventionIdField = value;
                    this.RaisePropertyChanged("completedInterventionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string completedInterventionMetaProfile {
            get {
                return this.completedInterventionMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.completedInterventionMetaProfileField, value) != true)) {
                    this.completedInterventionMetaProfileField = value;
                    this.RaisePropertyChanged("completedInterventionMetaProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string generalEncounterId {
            get {
                return this.generalEncounterIdField;
            }
            set {
                if ((object.ReferenceEquals(this.generalEncounterIdField, value) != true)) {
                    this.generalEncounterIdField = value;
                    this.RaisePropertyChanged("generalEncounterId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] kLCareCareConditionIds {
            get {
                return this.kLCareCareConditionIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.kLCareCareConditionIdsField, value) != true)) {
                    this.kLCareCareConditionIdsField = value;
                    this.RaisePropertyChanged("kLCareCareConditionIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime performedDateTime {
            get {
                return this.performedDateTimeField;
            }
            set {
                if ((this.performedDateTimeField.Equals(value) != true)) {
                    this.performedDateTimeField = value;
                    this.RaisePropertyChanged("performedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2KLEventStatus status {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareConditionTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaKLCareConditionTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2KLConditionCategory categoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2KLClinicalStatus clinicalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string conditionFullUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string conditionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string conditionMetaProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string encounterIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string followUpObservationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] kLCareCompletedInterventionIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kLCareGoalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] kLCarePlannedInterventionIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime recordedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string severityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string severitySystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2KLConditionVerificationStatus verificationStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2KLConditionCategory category {
            get {
                return this.categoryField;
            }
            set {
                if ((this.categoryField.Equals(value) != true)) {
                    this.categoryField = value;
                    this.RaisePropertyChanged("category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2KLClinicalStatus clinicalStatus {
            get {
                return this.clinicalStatusField;
            }
            set {
                if ((this.clinicalStatusField.Equals(value) != true)) {
                    this.clinicalStatusField = value;
                    this.RaisePropertyChanged("clinicalStatus");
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
        public string conditionFullUrl {
            get {
                return this.conditionFullUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.conditionFullUrlField, value) != true)) {
                    this.conditionFullUrlField = value;
                    this.RaisePropertyChanged("conditionFullUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string conditionId {
            get {
                return this.conditionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.conditionIdField, value) != true)) {
                    this.conditionIdField = value;
                    this.RaisePropertyChanged("conditionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string conditionMetaProfile {
            get {
                return this.conditionMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.conditionMetaProfileField, value) != true)) {
                    this.conditionMetaProfileField = value;
                    this.RaisePropertyChanged("conditionMetaProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encounterId {
            get {
                return this.encounterIdField;
            }
            set {
                if ((object.ReferenceEquals(this.encounterIdField, value) != true)) {
                    this.encounterIdField = value;
                    this.RaisePropertyChanged("encounterId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string followUpObservationId {
            get {
                return this.followUpObservationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.followUpObservationIdField, value) != true)) {
                    this.followUpObservationIdField = value;
                    this.RaisePropertyChanged("followUpObservationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] kLCareCompletedInterventionIds {
            get {
                return this.kLCareCompletedInterventionIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.kLCareCompletedInterventionIdsField, value) != true)) {
                    this.kLCareCompletedInterventionIdsField = value;
                    this.RaisePropertyChanged("kLCareCompletedInterventionIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kLCareGoalId {
            get {
                return this.kLCareGoalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.kLCareGoalIdField, value) != true)) {
                    this.kLCareGoalIdField = value;
                    this.RaisePropertyChanged("kLCareGoalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] kLCarePlannedInterventionIds {
            get {
                return this.kLCarePlannedInterventionIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.kLCarePlannedInterventionIdsField, value) != true)) {
                    this.kLCarePlannedInterventionIdsField = value;
                    this.RaisePropertyChanged("kLCarePlannedInterventionIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime recordedDate {
            get {
                return this.recordedDateField;
            }
            set {
                if ((this.recordedDateField.Equals(value) != true)) {
                    this.recordedDateField = value;
                    this.RaisePropertyChanged("recordedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string severity {
            get {
                return this.severityField;
            }
            set {
                if ((object.ReferenceEquals(this.severityField, value) != true)) {
                    this.severityField = value;
                    this.RaisePropertyChanged("severity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string severitySystem {
            get {
                return this.severitySystemField;
            }
            set {
                if ((object.ReferenceEquals(this.severitySystemField, value) != true)) {
                    this.severitySystemField = value;
                    this.RaisePropertyChanged("severitySystem");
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
        public SEI2.TestConsole.SEI2ReportProxy.SEI2KLConditionVerificationStatus verificationStatus {
            get {
                return this.verificationStatusField;
            }
            set {
                if ((this.verificationStatusField.Equals(value) != true)) {
                    this.verificationStatusField = value;
                    this.RaisePropertyChanged("verificationStatus");
                }
            }
        }
    }
}
