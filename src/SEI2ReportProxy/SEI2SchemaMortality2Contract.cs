namespace SEI2.TestConsole.SEI2ReportProxy {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaMortality2Contract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaMortality2Contract : SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string autopsyChemicalFindingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string autopsyFindingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string autopsySupplementaryFindingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2MortalityAutopsyType autopsyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause1ICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause1ICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long cause1TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause2ICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause2ICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long cause2TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause3ICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause3ICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long cause3TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause4ICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause4ICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long cause4TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeAICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeAICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long causeATimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeBICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeBICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long causeBTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeCICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeCICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long causeCTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeDICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeDICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long causeDTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2MortalityCauseOfDeath causeOfDeathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2MortalityIncidentLocation incidentLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaMortality2MedicationContract[] mortality2MedicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause5IDC10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause5TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause5TimeUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause5VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause6IDC10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause6TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause6TimeUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause6VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause7IDC10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause7TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause7TimeUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause7VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause8IDC10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause8TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause8TimeUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause8VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.NoYes sEI1LateCauseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1ProcedureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.NoYes unidentifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autopsyChemicalFindings {
            get {
                return this.autopsyChemicalFindingsField;
            }
            set {
                if ((object.ReferenceEquals(this.autopsyChemicalFindingsField, value) != true)) {
                    this.autopsyChemicalFindingsField = value;
                    this.RaisePropertyChanged("autopsyChemicalFindings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autopsyFindings {
            get {
                return this.autopsyFindingsField;
            }
            set {
                if ((object.ReferenceEquals(this.autopsyFindingsField, value) != true)) {
                    this.autopsyFindingsField = value;
                    this.RaisePropertyChanged("autopsyFindings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autopsySupplementaryFindings {
            get {
                return this.autopsySupplementaryFindingsField;
            }
            set {
                if ((object.ReferenceEquals(this.autopsySupplementaryFindingsField, value) != true)) {
                    this.autopsySupplementaryFindingsField = value;
                    this.RaisePropertyChanged("autopsySupplementaryFindings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2MortalityAutopsyType autopsyType {
            get {
                return this.autopsyTypeField;
            }
            set {
                if ((this.autopsyTypeField.Equals(value) != true)) {
                    this.autopsyTypeField = value;
                    this.RaisePropertyChanged("autopsyType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause1ICD10Code {
            get {
                return this.cause1ICD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.cause1ICD10CodeField, value) != true)) {
                    this.cause1ICD10CodeField = value;
                    this.RaisePropertyChanged("cause1ICD10Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause1ICD10SubCode {
            get {
                return this.cause1ICD10SubCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.cause1ICD10SubCodeField, value) != true)) {
                    this.cause1ICD10SubCodeField = value;
                    this.RaisePropertyChanged("cause1ICD10SubCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cause1Time {
            get {
                return this.cause1TimeField;
            }
            set {
                if ((this.cause1TimeField.Equals(value) != true)) {
                    this.cause1TimeField = value;
                    this.RaisePropertyChanged("cause1Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause2ICD10Code {
            get {
                return this.cause2ICD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.cause2ICD10CodeField, value) != true)) {
                    this.cause2ICD10CodeField = value;
                    this.RaisePropertyChanged("cause2ICD10Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause2ICD10SubCode {
            get {
                return this.cause2ICD10SubCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.cause2ICD10SubCodeField, value) != true)) {
                    this.cause2ICD10SubCodeField = value;
                    this.RaisePropertyChanged("cause2ICD10SubCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cause2Time {
            get {
                return this.cause2TimeField;
            }
            set {
                if ((this.cause2TimeField.Equals(value) != true)) {
                    this.cause2TimeField = value;
                    this.RaisePropertyChanged("cause2Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause3ICD10Code {
            get {
                return this.cause3ICD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.cause3ICD10CodeField, value) != true)) {
                    this.cause3ICD10CodeField = value;
                    this.RaisePropertyChanged("cause3ICD10Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause3ICD10SubCode {
            get {
                return this.cause3ICD10SubCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.cause3ICD10SubCodeField, value) != true)) {
                    this.cause3ICD10SubCodeField = value;
                    this.RaisePropertyChanged("cause3ICD10SubCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cause3Time {
            get {
                return this.cause3TimeField;
            }
            set {
                if ((this.cause3TimeField.Equals(value) != true)) {
                    this.cause3TimeField = value;
                    this.RaisePropertyChanged("cause3Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause4ICD10Code {
            get {
                return this.cause4ICD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.cause4ICD10CodeField, value) != true)) {
                    this.cause4ICD10CodeField = value;
                    this.RaisePropertyChanged("cause4ICD10Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause4ICD10SubCode {
            get {
                return this.cause4ICD10SubCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.cause4ICD10SubCodeField, value) != true)) {
                    this.cause4ICD10SubCodeField = value;
                    this.RaisePropertyChanged("cause4ICD10SubCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cause4Time {
            get {
                return this.cause4TimeField;
            }
            set {
                if ((this.cause4TimeField.Equals(value) != true)) {
                    this.cause4TimeField = value;
                    this.RaisePropertyChanged("cause4Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeAICD10Code {
            get {
                return this.causeAICD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.causeAICD10CodeField, value) != true)) {
                    this.causeAICD10CodeField = value;
                    this.RaisePropertyChanged("causeAICD10Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeAICD10SubCode {
            get {
                return this.causeAICD10SubCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.causeAICD10SubCodeField, value) != true)) {
                    this.causeAICD10SubCodeField = value;
                    this.RaisePropertyChanged("causeAICD10SubCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long causeATime {
            get {
                return this.causeATimeField;
            }
            set {
                if ((this.causeATimeField.Equals(value) != true)) {
                    this.causeATimeField = value;
                    this.RaisePropertyChanged("causeATime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeBICD10Code {
            get {
                return this.causeBICD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.causeBICD10CodeField, value) != true)) {
                    this.causeBICD10CodeField = value;
                    this.RaisePropertyChanged("causeBICD10Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeBICD10SubCode {
            get {
                return this.causeBICD10SubCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.causeBICD10SubCodeField, value) != true)) {
                    this.causeBICD10SubCodeField = value;
                    this.RaisePropertyChanged("causeBICD10SubCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long causeBTime {
            get {
                return this.causeBTimeField;
            }
            set {
                if ((this.causeBTimeField.Equals(value) != true)) {
                    this.causeBTimeField = value;
                    this.RaisePropertyChanged("causeBTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeCICD10Code {
            get {
                return this.causeCICD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.causeCICD10CodeField, value) != true)) {
                    this.causeCICD10CodeField = value;
                    this.RaisePropertyChanged("causeCICD10Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeCICD10SubCode {
            get {
                return this.causeCICD10SubCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.causeCICD10SubCodeField, value) != true)) {
                    this.causeCICD10SubCodeField = value;
                    this.RaisePropertyChanged("causeCICD10SubCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long causeCTime {
            get {
                return this.causeCTimeField;
            }
            set {
                if ((this.causeCTimeField.Equals(value) != true)) {
                    this.causeCTimeField = value;
                    this.RaisePropertyChanged("causeCTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeDICD10Code {
            get {
                return this.causeDICD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.causeDICD10CodeField, value) != true)) {
                    this.causeDICD10CodeField = value;
                    this.RaisePropertyChanged("causeDICD10Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeDICD10SubCode {
            get {
                return this.causeDICD10SubCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.causeDICD10SubCodeField, value) != true)) {
                    this.causeDICD10SubCodeField = value;
                    this.RaisePropertyChanged("causeDICD10SubCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long causeDTime {
            get {
                return this.causeDTimeField;
            }
            set {
                if ((this.causeDTimeField.Equals(value) != true)) {
                    this.causeDTimeField = value;
                    this.RaisePropertyChanged("causeDTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2MortalityCauseOfDeath causeOfDeath {
            get {
                return this.causeOfDeathField;
            }
            set {
                if ((this.causeOfDeathField.Equals(value) != true)) {
                    this.causeOfDeathField = value;
                    this.RaisePropertyChanged("causeOfDeath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city {
            get {
                return this.cityField;
            }
            set {
                if ((object.ReferenceEquals(this.cityField, value) != true)) {
                    this.cityField = value;
                    this.RaisePropertyChanged("city");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                if ((object.ReferenceEquals(this.countryField, value) != true)) {
                    this.countryField = value;
                    this.RaisePropertyChanged("country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.firstNameField, value) != true)) {
                    this.firstNameField = value;
                    this.RaisePropertyChanged("firstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2Gender gender {
            get {
                return this.genderField;
            }
            set {
                if ((this.genderField.Equals(value) != true)) {
                    this.genderField = value;
                    this.RaisePropertyChanged("gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2MortalityIncidentLocation incidentLocation {
            get {
                return this.incidentLocationField;
            }
            set {
                if ((this.incidentLocationField.Equals(value) != true)) {
                    this.incidentLocationField = value;
                    this.RaisePropertyChanged("incidentLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaMortality2MedicationContract[] mortality2Medication {
            get {
                return this.mortality2MedicationField;
            }
            set {
                if ((object.ReferenceEquals(this.mortality2MedicationField, value) != true)) {
                    this.mortality2MedicationField = value;
                    this.RaisePropertyChanged("mortality2Medication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string municipalityCode {
            get {
                return this.municipalityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.municipalityCodeField, value) != true)) {
                    this.municipalityCodeField = value;
                    this.RaisePropertyChanged("municipalityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause5IDC10Code {
            get {
                return this.sEI1Cause5IDC10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sEI1Cause5IDC10CodeField, value) != true)) {
                    this.sEI1Cause5IDC10CodeField = value;
                    this.RaisePropertyChanged("sEI1Cause5IDC10Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause5Time {
            get {
                return this.sEI1Cause5TimeField;
            }
            set {
                if ((object.ReferenceEquals(this.sEI1Cause5TimeField, value) != true)) {
                    this.sEI1Cause5TimeField = value;
                    this.RaisePropertyChanged("sEI1Cause5Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause5TimeUnit {
            get {
                return this.sEI1Cause5TimeUnitField;
            }
            set {
                if ((this.sEI1Cause5TimeUnitField.Equals(value) != true)) {
                    this.sEI1Cause5TimeUnitField = value;
                    this.RaisePropertyChanged("sEI1Cause5TimeUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause5Version {
            get {
                return this.sEI1Cause5VersionField;
            }
            set {
                if ((this.sEI1Cause5VersionField.Equals(value) != true)) {
                    this.sEI1Cause5VersionField = value;
                    this.RaisePropertyChanged("sEI1Cause5Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause6IDC10Code {
            get {
                return this.sEI1Cause6IDC10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sEI1Cause6IDC10CodeField, value) != true)) {
                    this.sEI1Cause6IDC10CodeField = value;
                    this.RaisePropertyChanged("sEI1Cause6IDC10Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause6Time {
            get {
                return this.sEI1Cause6TimeField;
            }
            set {
                if ((object.ReferenceEquals(this.sEI1Cause6TimeField, value) != true)) {
                    this.sEI1Cause6TimeField = value;
                    this.RaisePropertyChanged("sEI1Cause6Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause6TimeUnit {
            get {
                return this.sEI1Cause6TimeUnitField;
            }
            set {
                if ((this.sEI1Cause6TimeUnitField.Equals(value) != true)) {
                    this.sEI1Cause6TimeUnitField = value;
                    this.RaisePropertyChanged("sEI1Cause6TimeUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause6Version {
            get {
                return this.sEI1Cause6VersionField;
            }
            set {
                if ((this.sEI1Cause6VersionField.Equals(value) != true)) {
                    this.sEI1Cause6VersionField = value;
                    this.RaisePropertyChanged("sEI1Cause6Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause7IDC10Code {
            get {
                return this.sEI1Cause7IDC10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sEI1Cause7IDC10CodeField, value) != true)) {
                    this.sEI1Cause7IDC10CodeField = value;
                    this.RaisePropertyChanged("sEI1Cause7IDC10Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause7Time {
            get {
                return this.sEI1Cause7TimeField;
            }
            set {
                if ((object.ReferenceEquals(this.sEI1Cause7TimeField, value) != true)) {
                    this.sEI1Cause7TimeField = value;
                    this.RaisePropertyChanged("sEI1Cause7Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause7TimeUnit {
            get {
                return this.sEI1Cause7TimeUnitField;
            }
            set {
                if ((this.sEI1Cause7TimeUnitField.Equals(value) != true)) {
                    this.sEI1Cause7TimeUnitField = value;
                    this.RaisePropertyChanged("sEI1Cause7TimeUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause7Version {
            get {
                return this.sEI1Cause7VersionField;
            }
            set {
                if ((this.sEI1Cause7VersionField.Equals(value) != true)) {
                    this.sEI1Cause7VersionField = value;
                    this.RaisePropertyChanged("sEI1Cause7Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause8IDC10Code {
            get {
                return this.sEI1Cause8IDC10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sEI1Cause8IDC10CodeField, value) != true)) {
                    this.sEI1Cause8IDC10CodeField = value;
                    this.RaisePropertyChanged("sEI1Cause8IDC10Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause8Time {
            get {
                return this.sEI1Cause8TimeField;
            }
            set {
                if ((object.ReferenceEquals(this.sEI1Cause8TimeField, value) != true)) {
                    this.sEI1Cause8TimeField = value;
                    this.RaisePropertyChanged("sEI1Cause8Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause8TimeUnit {
            get {
                return this.sEI1Cause8TimeUnitField;
            }
            set {
                if ((this.sEI1Cause8TimeUnitField.Equals(value) != true)) {
                    this.sEI1Cause8TimeUnitField = value;
                    this.RaisePropertyChanged("sEI1Cause8TimeUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause8Version {
            get {
                return this.sEI1Cause8VersionField;
            }
            set {
                if ((this.sEI1Cause8VersionField.Equals(value) != true)) {
                    this.sEI1Cause8VersionField = value;
                    this.RaisePropertyChanged("sEI1Cause8Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.NoYes sEI1LateCause {
            get {
                return this.sEI1LateCauseField;
            }
            set {
                if ((this.sEI1LateCauseField.Equals(value) != true)) {
                    this.sEI1LateCauseField = value;
                    this.RaisePropertyChanged("sEI1LateCause");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Procedure {
            get {
                return this.sEI1ProcedureField;
            }
            set {
                if ((this.sEI1ProcedureField.Equals(value) != true)) {
                    this.sEI1ProcedureField = value;
                    this.RaisePropertyChanged("sEI1Procedure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaPersonCivilRegistrationIdentifier {
            get {
                return this.schemaPersonCivilRegistrationIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaPersonCivilRegistrationIdentifierField, value) != true)) {
                    this.schemaPersonCivilRegistrationIdentifierField = value;
                    this.RaisePropertyChanged("schemaPersonCivilRegistrationIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetName {
            get {
                return this.streetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.streetNameField, value) != true)) {
                    this.streetNameField = value;
                    this.RaisePropertyChanged("streetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetNum {
            get {
                return this.streetNumField;
            }
            set {
                if ((object.ReferenceEquals(this.streetNumField, value) != true)) {
                    this.streetNumField = value;
                    this.RaisePropertyChanged("streetNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string surName {
            get {
                return this.surNameField;
            }
            set {
                if ((object.ReferenceEquals(this.surNameField, value) != true)) {
                    this.surNameField = value;
                    this.RaisePropertyChanged("surName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.NoYes unidentified {
            get {
                return this.unidentifiedField;
            }
            set {
                if ((this.unidentifiedField.Equals(value) != true)) {
                    this.unidentifiedField = value;
                    this.RaisePropertyChanged("unidentified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.zipCodeField, value) != true)) {
                    this.zipCodeField = value;
                    this.RaisePropertyChanged("zipCode");
                }
            }
        }
    }
}
