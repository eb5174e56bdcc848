namespace SEI2.TestConsole.SEI2ReportProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaPregnancyScreeningSyphilisContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaPregnancyScreeningSyphilisContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contributeNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dueDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string expectedBirthPlaceCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;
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
        public string contributeName {
            get {
                return this.contributeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.contributeNameField, value) != true)) {
                    this.contributeNameField = value;
                    this.RaisePropertyChanged("contributeName");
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
        public System.DateTime dueDate {
            get {
                return this.dueDateField;
            }
            set {
                if ((this.dueDateField.Equals(value) != true)) {
                    this.dueDateField = value;
                    this.RaisePropertyChanged("dueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string expectedBirthPlaceCode {
            get {
                return this.expectedBirthPlaceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.expectedBirthPlaceCodeField, value) != true)) {
                    this.expectedBirthPlaceCodeField = value;
                    this.RaisePropertyChanged("expectedBirthPlaceCode");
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
        public int identificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                if ((this.identificationCodeField.Equals(value) != true)) {
                    this.identificationCodeField = value;
                    this.RaisePropertyChanged("identificationCode");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSIBusinessInstitutionTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSSIBusinessInstitutionTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string businessInstitutionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSINoYesUndecided infectedAtWorkField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string noteField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string businessInstitution {
            get {
                return this.businessInstitutionField;
            }
            set {
                if ((object.ReferenceEquals(this.businessInstitutionField, value) != true)) {
                    this.businessInstitutionField = value;
                    this.RaisePropertyChanged("businessInstitution");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SSINoYesUndecided infectedAtWork {
            get {
                return this.infectedAtWorkField;
            }
            set {
                if ((this.infectedAtWorkField.Equals(value) != true)) {
                    this.infectedAtWorkField = value;
                    this.RaisePropertyChanged("infectedAtWork");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string note {
            get {
                return this.noteField;
            }
            set {
                if ((object.ReferenceEquals(this.noteField, value) != true)) {
                    this.noteField = value;
                    this.RaisePropertyChanged("note");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSIDiagnoseTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSSIDiagnoseTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diagnoseNoteField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diagnoseTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diagnoseNote {
            get {
                return this.diagnoseNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.diagnoseNoteField, value) != true)) {
                    this.diagnoseNoteField = value;
                    this.RaisePropertyChanged("diagnoseNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diagnoseType {
            get {
                return this.diagnoseTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.diagnoseTypeField, value) != true)) {
                    this.diagnoseTypeField = value;
                    this.RaisePropertyChanged("diagnoseType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSIDiseaseAgensTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSSIDiseaseAgensTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diseaseAgensField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diseaseAgensNoteField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diseaseAgens {
            get {
                return this.diseaseAgensField;
            }
            set {
                if ((object.ReferenceEquals(this.diseaseAgensField, value) != true)) {
                    this.diseaseAgensField = value;
                    this.RaisePropertyChanged("diseaseAgens");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diseaseAgensNote {
            get {
                return this.diseaseAgensNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.diseaseAgensNoteField, value) != true)) {
                    this.diseaseAgensNoteField = value;
                    this.RaisePropertyChanged("diseaseAgensNote");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSIDiseaseTypeTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSSIDiseaseTypeTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diseaseTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diseaseTypeDescriptionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diseaseType {
            get {
                return this.diseaseTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.diseaseTypeField, value) != true)) {
                    this.diseaseTypeField = value;
                    this.RaisePropertyChanged("diseaseType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diseaseTypeDescription {
            get {
                return this.diseaseTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.diseaseTypeDescriptionField, value) != true)) {
                    this.diseaseTypeDescriptionField = value;
                    this.RaisePropertyChanged("diseaseTypeDescription");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSIExaminationCauseTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSSIExaminationCauseTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string examinationCauseField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string examinationCauseNoteField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string examinationCause {
            get {
                return this.examinationCauseField;
            }
            set {
                if ((object.ReferenceEquals(this.examinationCauseField, value) != true)) {
                    this.examinationCauseField = value;
                    this.RaisePropertyChanged("examinationCause");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string examinationCauseNote {
            get {
                return this.examinationCauseNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.examinationCauseNoteField, value) != true)) {
                    this.examinationCauseNoteField = value;
                    this.RaisePropertyChanged("examinationCauseNote");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSIInfectionCountryTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSSIInfectionCountryTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string infectionCountryField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string relevantStayAbroadField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string infectionCountry {
            get {
                return this.infectionCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.infectionCountryField, value) != true)) {
                    this.infectionCountryField = value;
                    this.RaisePropertyChanged("infectionCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relevantStayAbroad {
            get {
                return this.relevantStayAbroadField;
            }
            set {
                if ((object.ReferenceEquals(this.relevantStayAbroadField, value) != true)) {
                    this.relevantStayAbroadField = value;
                    this.RaisePropertyChanged("relevantStayAbroad");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSIInfectionSource1TransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSSIInfectionSource1TransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string infectionSource1Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string infectionSourceNoteField;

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
        public string infectionSource1 {
            get {
                return this.infectionSource1Field;
            }
            set {
                if ((object.ReferenceEquals(this.infectionSource1Field, value) != true)) {
                    this.infectionSource1Field = value;
                    this.RaisePropertyChanged("infectionSource1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string infectionSourceNote {
            get {
                return this.infectionSourceNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.infectionSourceNoteField, value) != true)) {
                    this.infectionSourceNoteField = value;
                    this.RaisePropertyChanged("infectionSourceNote");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSIPersonalRiskTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSSIPersonalRiskTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string personalRiskField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string personalRiskNoteField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string personalRisk {
            get {
                return this.personalRiskField;
            }
            set {
                if ((object.ReferenceEquals(this.personalRiskField, value) != true)) {
                    this.personalRiskField = value;
                    this.RaisePropertyChanged("personalRisk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string personalRiskNote {
            get {
                return this.personalRiskNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.personalRiskNoteField, value) != true)) {
                    this.personalRiskNoteField = value;
                    this.RaisePropertyChanged("personalRiskNote");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSIProphylaxisTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSSIProphylaxisTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prophylaxisField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prophylaxisNoteField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prophylaxis {
            get {
                return this.prophylaxisField;
            }
            set {
                if ((object.ReferenceEquals(this.prophylaxisField, value) != true)) {
                    this.prophylaxisField = value;
                    this.RaisePropertyChanged("prophylaxis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prophylaxisNote {
            get {
                return this.prophylaxisNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.prophylaxisNoteField, value) != true)) {
                    this.prophylaxisNoteField = value;
                    this.RaisePropertyChanged("prophylaxisNote");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSISexWithForeignPersonTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSSISexWithForeignPersonTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryOfForeignPersonField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string countryOfForeignPerson {
            get {
                return this.countryOfForeignPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.countryOfForeignPersonField, value) != true)) {
                    this.countryOfForeignPersonField = value;
                    this.RaisePropertyChanged("countryOfForeignPerson");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSISexWithForeignProstituteTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSSISexWithForeignProstituteTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryOfForeignProstituteField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string countryOfForeignProstitute {
            get {
                return this.countryOfForeignProstituteField;
            }
            set {
                if ((object.ReferenceEquals(this.countryOfForeignProstituteField, value) != true)) {
                    this.countryOfForeignProstituteField = value;
                    this.RaisePropertyChanged("countryOfForeignProstitute");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSISymptomsTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSSISymptomsTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string symptomField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string symptomNoteField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string symptom {
            get {
                return this.symptomField;
            }
            set {
                if ((object.ReferenceEquals(this.symptomField, value) != true)) {
                    this.symptomField = value;
                    this.RaisePropertyChanged("symptom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string symptomNote {
            get {
                return this.symptomNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.symptomNoteField, value) != true)) {
                    this.symptomNoteField = value;
                    this.RaisePropertyChanged("symptomNote");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSpecialistPracticePatientContactContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaSpecialistPracticePatientContactContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentCodeIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hospitalCodeIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificationCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticePatientContactName nameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime patientContactDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticePatientContactDateName patientContactDateNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string departmentCodeId {
            get {
                return this.departmentCodeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.departmentCodeIdField, value) != true)) {
                    this.departmentCodeIdField = value;
                    this.RaisePropertyChanged("departmentCodeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hospitalCodeId {
            get {
                return this.hospitalCodeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.hospitalCodeIdField, value) != true)) {
                    this.hospitalCodeIdField = value;
                    this.RaisePropertyChanged("hospitalCodeId");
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
        public SEI2SchemaSpecialistPracticePatientContactName name {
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
        public SEI2SchemaSpecialistPracticePatientContactDateName patientContactDateName {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCancelContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCancelContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaType schemaTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid schemaGuid {
            get {
                return this.schemaGuidField;
            }
            set {
                if ((this.schemaGuidField.Equals(value) != true)) {
                    this.schemaGuidField = value;
                    this.RaisePropertyChanged("schemaGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaType schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                if ((this.schemaTypeField.Equals(value) != true)) {
                    this.schemaTypeField = value;
                    this.RaisePropertyChanged("schemaType");
                }
            }
        }
    }
}
