namespace SEI2.TestConsole.SEI2ReportProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercionIncapacitatedSomatikContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercionIncapacitatedSomatikContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalField()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaCoercionIncapacitatedSomatikTransContract[] coercionIncapacitatedSomatikTransField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2Gender genderField;

        [System.Runtime.Serialization.OptionalField()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string surNameField;

        [System.Runtime.Serialization.OptionalField()]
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
        public SEI2SchemaCoercionIncapacitatedSomatikTransContract[] coercionIncapacitatedSomatikTrans {
            get {
                return this.coercionIncapacitatedSomatikTransField;
            }
            set {
                if ((object.ReferenceEquals(this.coercionIncapacitatedSomatikTransField, value) != true)) {
                    this.coercionIncapacitatedSomatikTransField = value;
                    this.RaisePropertyChanged("coercionIncapacitatedSomatikTrans");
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
        public string schemaModifiedBy {
            get {
                return this.schemaModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaModifiedByField, value) != true)) {
                    this.schemaModifiedByField = value;
                    this.RaisePropertyChanged("schemaModifiedBy");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCovidSchoolTestingContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCovidSchoolTestingContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaCovidSchoolTestingTransContract[] covidSchoolTestingTransField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schoolField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schoolOtherTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime testDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaCovidSchoolTestingTransContract[] covidSchoolTestingTrans {
            get {
                return this.covidSchoolTestingTransField;
            }
            set {
                if ((object.ReferenceEquals(this.covidSchoolTestingTransField, value) != true)) {
                    this.covidSchoolTestingTransField = value;
                    this.RaisePropertyChanged("covidSchoolTestingTrans");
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
        public string schemaModifiedBy {
            get {
                return this.schemaModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaModifiedByField, value) != true)) {
                    this.schemaModifiedByField = value;
                    this.RaisePropertyChanged("schemaModifiedBy");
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
        public string school {
            get {
                return this.schoolField;
            }
            set {
                if ((object.ReferenceEquals(this.schoolField, value) != true)) {
                    this.schoolField = value;
                    this.RaisePropertyChanged("school");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schoolOtherText {
            get {
                return this.schoolOtherTextField;
            }
            set {
                if ((object.ReferenceEquals(this.schoolOtherTextField, value) != true)) {
                    this.schoolOtherTextField = value;
                    this.RaisePropertyChanged("schoolOtherText");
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCovidTestingContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCovidTestingContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalField()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string commentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2CovidYesNoId consentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaCovidTestingCountryContract[] covidTestingCountryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2Gender genderField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2CovidYesNoId infectionContactField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2CovidLocalization localizationField;

        [System.Runtime.Serialization.OptionalField()]
        private string materialField;

        [System.Runtime.Serialization.OptionalField()]
        private string municipalityCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string phoneNumberField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2CovidYesNoId publicFundedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string sORCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2CovidYesNoId screeningField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string streetNumField;

        [System.Runtime.Serialization.OptionalField()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime testDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime testDatetimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string testIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime testResponseDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime testResponseDatetimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int testResponseTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2CovidTestResult testResultField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int testTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2CovidTestType testTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string testplaceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2CovidYesNoId travelAbroadField;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public string comment {
            get {
                return this.commentField;
            }
            set {
                if ((object.ReferenceEquals(this.commentField, value) != true)) {
                    this.commentField = value;
                    this.RaisePropertyChanged("comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidYesNoId consent {
            get {
                return this.consentField;
            }
            set {
                if ((this.consentField.Equals(value) != true)) {
                    this.consentField = value;
                    this.RaisePropertyChanged("consent");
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
        public SEI2SchemaCovidTestingCountryContract[] covidTestingCountry {
            get {
                return this.covidTestingCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.covidTestingCountryField, value) != true)) {
                    this.covidTestingCountryField = value;
                    this.RaisePropertyChanged("covidTestingCountry");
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
        public SEI2CovidYesNoId infectionContact {
            get {
                return this.infectionContactField;
            }
            set {
                if ((this.infectionContactField.Equals(value) != true)) {
                    this.infectionContactField = value;
                    this.RaisePropertyChanged("infectionContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidLocalization localization {
            get {
                return this.localizationField;
            }
            set {
                if ((this.localizationField.Equals(value) != true)) {
                    this.localizationField = value;
                    this.RaisePropertyChanged("localization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string material {
            get {
                return this.materialField;
            }
            set {
                if ((object.ReferenceEquals(this.materialField, value) != true)) {
                    this.materialField = value;
                    this.RaisePropertyChanged("material");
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
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneNumberField, value) != true)) {
                    this.phoneNumberField = value;
                    this.RaisePropertyChanged("phoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidYesNoId publicFunded {
            get {
                return this.publicFundedField;
            }
            set {
                if ((this.publicFundedField.Equals(value) != true)) {
                    this.publicFundedField = value;
                    this.RaisePropertyChanged("publicFunded");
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
        public string schemaModifiedBy {
            get {
                return this.schemaModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaModifiedByField, value) != true)) {
                    this.schemaModifiedByField = value;
                    this.RaisePropertyChanged("schemaModifiedBy");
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
        public SEI2CovidYesNoId screening {
            get {
                return this.screeningField;
            }
            set {
                if ((this.screeningField.Equals(value) != true)) {
                    this.screeningField = value;
                    this.RaisePropertyChanged("screening");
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
        public System.DateTime testDatetime {
            get {
                return this.testDatetimeField;
            }
            set {
                if ((this.testDatetimeField.Equals(value) != true)) {
                    this.testDatetimeField = value;
                    this.RaisePropertyChanged("testDatetime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testId {
            get {
                return this.testIdField;
            }
            set {
                if ((object.ReferenceEquals(this.testIdField, value) != true)) {
                    this.testIdField = value;
                    this.RaisePropertyChanged("testId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime testResponseDate {
            get {
                return this.testResponseDateField;
            }
            set {
                if ((this.testResponseDateField.Equals(value) != true)) {
                    this.testResponseDateField = value;
                    this.RaisePropertyChanged("testResponseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime testResponseDatetime {
            get {
                return this.testResponseDatetimeField;
            }
            set {
                if ((this.testResponseDatetimeField.Equals(value) != true)) {
                    this.testResponseDatetimeField = value;
                    this.RaisePropertyChanged("testResponseDatetime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int testResponseTime {
            get {
                return this.testResponseTimeField;
            }
            set {
                if ((this.testResponseTimeField.Equals(value) != true)) {
                    this.testResponseTimeField = value;
                    this.RaisePropertyChanged("testResponseTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidTestResult testResult {
            get {
                return this.testResultField;
            }
            set {
                if ((this.testResultField.Equals(value) != true)) {
                    this.testResultField = value;
                    this.RaisePropertyChanged("testResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int testTime {
            get {
                return this.testTimeField;
            }
            set {
                if ((this.testTimeField.Equals(value) != true)) {
                    this.testTimeField = value;
                    this.RaisePropertyChanged("testTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidTestType testType {
            get {
                return this.testTypeField;
            }
            set {
                if ((this.testTypeField.Equals(value) != true)) {
                    this.testTypeField = value;
                    this.RaisePropertyChanged("testType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testplace {
            get {
                return this.testplaceField;
            }
            set {
                if ((object.ReferenceEquals(this.testplaceField, value) != true)) {
                    this.testplaceField = value;
                    this.RaisePropertyChanged("testplace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidYesNoId travelAbroad {
            get {
                return this.travelAbroadField;
            }
            set {
                if ((this.travelAbroadField.Equals(value) != true)) {
                    this.travelAbroadField = value;
                    this.RaisePropertyChanged("travelAbroad");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaGeneralPracticeContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalField()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaGeneralPracticeActivityContract[] generalPracticeActivityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaGeneralPracticeDiagnosisContract[] generalPracticeDiagnosisField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaGeneralPracticeObservationContract[] generalPracticeObservationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaGeneralPracticePatientContactContract[] generalPracticePatientContactField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string identificationCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2GeneralPracticeTrigger triggerField;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public SEI2SchemaGeneralPracticeActivityContract[] generalPracticeActivity {
            get {
                return this.generalPracticeActivityField;
            }
            set {
                if ((object.ReferenceEquals(this.generalPracticeActivityField, value) != true)) {
                    this.generalPracticeActivityField = value;
                    this.RaisePropertyChanged("generalPracticeActivity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeDiagnosisContract[] generalPracticeDiagnosis {
            get {
                return this.generalPracticeDiagnosisField;
            }
            set {
                if ((object.ReferenceEquals(this.generalPracticeDiagnosisField, value) != true)) {
                    this.generalPracticeDiagnosisField = value;
                    this.RaisePropertyChanged("generalPracticeDiagnosis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeObservationContract[] generalPracticeObservation {
            get {
                return this.generalPracticeObservationField;
            }
            set {
                if ((object.ReferenceEquals(this.generalPracticeObservationField, value) != true)) {
                    this.generalPracticeObservationField = value;
                    this.RaisePropertyChanged("generalPracticeObservation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticePatientContactContract[] generalPracticePatientContact {
            get {
                return this.generalPracticePatientContactField;
            }
            set {
                if ((object.ReferenceEquals(this.generalPracticePatientContactField, value) != true)) {
                    this.generalPracticePatientContactField = value;
                    this.RaisePropertyChanged("generalPracticePatientContact");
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
        public string schemaModifiedBy {
            get {
                return this.schemaModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaModifiedByField, value) != true)) {
                    this.schemaModifiedByField = value;
                    this.RaisePropertyChanged("schemaModifiedBy");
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
        public SEI2GeneralPracticeTrigger trigger {
            get {
                return this.triggerField;
            }
            set {
                if ((this.triggerField.Equals(value) != true)) {
                    this.triggerField = value;
                    this.RaisePropertyChanged("trigger");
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
