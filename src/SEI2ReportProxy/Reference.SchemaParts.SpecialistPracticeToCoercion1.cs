namespace SEI2.TestConsole.SEI2ReportProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSpecialistPracticeDiagnosisContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaSpecialistPracticeDiagnosisContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticeDiagnosisClassif classifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classifCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime diagnosisDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticeDiagnosisDateName diagnosisDateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticeDiagnosisName nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticeDiagnosisType typeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaSpecialistPracticeDiagnosisClassif classif {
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
        public SEI2SchemaSpecialistPracticeDiagnosisDateName diagnosisDateName {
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
        public SEI2SchemaSpecialistPracticeDiagnosisName name {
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
        public SEI2SchemaSpecialistPracticeDiagnosisType type {
            get {
                return this.typeField;
            }
            set {
                if ((this.typeField.Equals(value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaWaitInfoTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaWaitInfoTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes accessToORPatientsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatmentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int waitExaminationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int waitTreatmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int waitTreatmentHospitalizationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes accessToORPatients {
            get {
                return this.accessToORPatientsField;
            }
            set {
                if ((this.accessToORPatientsField.Equals(value) != true)) {
                    this.accessToORPatientsField = value;
                    this.RaisePropertyChanged("accessToORPatients");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string treatmentCode {
            get {
                return this.treatmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentCodeField, value) != true)) {
                    this.treatmentCodeField = value;
                    this.RaisePropertyChanged("treatmentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int waitExamination {
            get {
                return this.waitExaminationField;
            }
            set {
                if ((this.waitExaminationField.Equals(value) != true)) {
                    this.waitExaminationField = value;
                    this.RaisePropertyChanged("waitExamination");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int waitTreatment {
            get {
                return this.waitTreatmentField;
            }
            set {
                if ((this.waitTreatmentField.Equals(value) != true)) {
                    this.waitTreatmentField = value;
                    this.RaisePropertyChanged("waitTreatment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int waitTreatmentHospitalization {
            get {
                return this.waitTreatmentHospitalizationField;
            }
            set {
                if ((this.waitTreatmentHospitalizationField.Equals(value) != true)) {
                    this.waitTreatmentHospitalizationField = value;
                    this.RaisePropertyChanged("waitTreatmentHospitalization");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaAbortionTransSubDiagnoseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaAbortionTransSubDiagnoseContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaAbortionTransSubDiagnoseSupplementContract[] abortionTransSubDiagnoseSupplementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subDiagnoseCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaAbortionTransSubDiagnoseSupplementContract[] abortionTransSubDiagnoseSupplement {
            get {
                return this.abortionTransSubDiagnoseSupplementField;
            }
            set {
                if ((object.ReferenceEquals(this.abortionTransSubDiagnoseSupplementField, value) != true)) {
                    this.abortionTransSubDiagnoseSupplementField = value;
                    this.RaisePropertyChanged("abortionTransSubDiagnoseSupplement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subDiagnoseCode {
            get {
                return this.subDiagnoseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.subDiagnoseCodeField, value) != true)) {
                    this.subDiagnoseCodeField = value;
                    this.RaisePropertyChanged("subDiagnoseCode");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaAbortionTransSubDiagnoseSupplementContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaAbortionTransSubDiagnoseSupplementContract : XppObjectBase {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaAbortionTransVisitsContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaAbortionTransVisitsContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime visitDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime visitDate {
            get {
                return this.visitDateField;
            }
            set {
                if ((this.visitDateField.Equals(value) != true)) {
                    this.visitDateField = value;
                    this.RaisePropertyChanged("visitDate");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBedPlacesTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaBedPlacesTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int avaliableBedPlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hospitalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int normedBedPlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime normedPatientDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfPatientsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int avaliableBedPlaces {
            get {
                return this.avaliableBedPlacesField;
            }
            set {
                if ((this.avaliableBedPlacesField.Equals(value) != true)) {
                    this.avaliableBedPlacesField = value;
                    this.RaisePropertyChanged("avaliableBedPlaces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string departmentCode {
            get {
                return this.departmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.departmentCodeField, value) != true)) {
                    this.departmentCodeField = value;
                    this.RaisePropertyChanged("departmentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hospitalCode {
            get {
                return this.hospitalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.hospitalCodeField, value) != true)) {
                    this.hospitalCodeField = value;
                    this.RaisePropertyChanged("hospitalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int normedBedPlaces {
            get {
                return this.normedBedPlacesField;
            }
            set {
                if ((this.normedBedPlacesField.Equals(value) != true)) {
                    this.normedBedPlacesField = value;
                    this.RaisePropertyChanged("normedBedPlaces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime normedPatientDate {
            get {
                return this.normedPatientDateField;
            }
            set {
                if ((this.normedPatientDateField.Equals(value) != true)) {
                    this.normedPatientDateField = value;
                    this.RaisePropertyChanged("normedPatientDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfPatients {
            get {
                return this.numberOfPatientsField;
            }
            set {
                if ((this.numberOfPatientsField.Equals(value) != true)) {
                    this.numberOfPatientsField = value;
                    this.RaisePropertyChanged("numberOfPatients");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBlooddonorScreeningHCVContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaBlooddonorScreeningHCVContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorScreeningYesNo donorFoundByNATTestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorScreeningYesNo individualSchemaSubmittedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorscreeningLookback lookbackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime testDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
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
        public SEI2BlooddonorScreeningYesNo donorFoundByNATTest {
            get {
                return this.donorFoundByNATTestField;
            }
            set {
                if ((this.donorFoundByNATTestField.Equals(value) != true)) {
                    this.donorFoundByNATTestField = value;
                    this.RaisePropertyChanged("donorFoundByNATTest");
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
        public SEI2Gender gender {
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
        public SEI2BlooddonorScreeningYesNo individualSchemaSubmitted {
            get {
                return this.individualSchemaSubmittedField;
            }
            set {
                if ((this.individualSchemaSubmittedField.Equals(value) != true)) {
                    this.individualSchemaSubmittedField = value;
                    this.RaisePropertyChanged("individualSchemaSubmitted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2BlooddonorscreeningLookback lookback {
            get {
                return this.lookbackField;
            }
            set {
                if ((this.lookbackField.Equals(value) != true)) {
                    this.lookbackField = value;
                    this.RaisePropertyChanged("lookback");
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
        public System.DateTime testDate {
            get {
                return this.testDateField;
            }
            set {
                if ((this.testDateField.Equals(value) != true)) {
                    this.testDateField = value;
                    this.RaisePropertyChanged("testDate");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBlooddonorScreeningHivContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaBlooddonorScreeningHivContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorScreeningYesNo donorFoundByNATTestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorScreeningYesNo individualSchemaSubmittedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorscreeningLookback lookbackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime testDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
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
        public SEI2BlooddonorScreeningYesNo donorFoundByNATTest {
            get {
                return this.donorFoundByNATTestField;
            }
            set {
                if ((this.donorFoundByNATTestField.Equals(value) != true)) {
                    this.donorFoundByNATTestField = value;
                    this.RaisePropertyChanged("donorFoundByNATTest");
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
        public SEI2Gender gender {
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
        public SEI2BlooddonorScreeningYesNo individualSchemaSubmitted {
            get {
                return this.individualSchemaSubmittedField;
            }
            set {
                if ((this.individualSchemaSubmittedField.Equals(value) != true)) {
                    this.individualSchemaSubmittedField = value;
                    this.RaisePropertyChanged("individualSchemaSubmitted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2BlooddonorscreeningLookback lookback {
            get {
                return this.lookbackField;
            }
            set {
                if ((this.lookbackField.Equals(value) != true)) {
                    this.lookbackField = value;
                    this.RaisePropertyChanged("lookback");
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
        public System.DateTime testDate {
            get {
                return this.testDateField;
            }
            set {
                if ((this.testDateField.Equals(value) != true)) {
                    this.testDateField = value;
                    this.RaisePropertyChanged("testDate");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion1TransReversalPatientContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaCoercion1TransReversalPatientContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime assessingPhyssicianDecisionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime decisionDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime assessingPhyssicianDecisionDate {
            get {
                return this.assessingPhyssicianDecisionDateField;
            }
            set {
                if ((this.assessingPhyssicianDecisionDateField.Equals(value) != true)) {
                    this.assessingPhyssicianDecisionDateField = value;
                    this.RaisePropertyChanged("assessingPhyssicianDecisionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime decisionDate {
            get {
                return this.decisionDateField;
            }
            set {
                if ((this.decisionDateField.Equals(value) != true)) {
                    this.decisionDateField = value;
                    this.RaisePropertyChanged("decisionDate");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion1TransVerificationContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaCoercion1TransVerificationContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime assessingPhyssicianDecisionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int coercionDaysAfterEnforcementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime verificationDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime assessingPhyssicianDecisionDate {
            get {
                return this.assessingPhyssicianDecisionDateField;
            }
            set {
                if ((this.assessingPhyssicianDecisionDateField.Equals(value) != true)) {
                    this.assessingPhyssicianDecisionDateField = value;
                    this.RaisePropertyChanged("assessingPhyssicianDecisionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coercionDaysAfterEnforcement {
            get {
                return this.coercionDaysAfterEnforcementField;
            }
            set {
                if ((this.coercionDaysAfterEnforcementField.Equals(value) != true)) {
                    this.coercionDaysAfterEnforcementField = value;
                    this.RaisePropertyChanged("coercionDaysAfterEnforcement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime verificationDate {
            get {
                return this.verificationDateField;
            }
            set {
                if ((this.verificationDateField.Equals(value) != true)) {
                    this.verificationDateField = value;
                    this.RaisePropertyChanged("verificationDate");
                }
            }
        }
    }
}
