namespace SEI2.TestConsole.SEI2ReportProxy {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBaseMembersContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaBedPlacesContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaAbortionContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaBlooddonorScreeningContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaCancerContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaChildrensDatabaseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaCoercion1Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaCoercion2Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaCoercion3Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaCoercion4Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaCoercion5Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaCoercionIncapacitatedSomatikContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaCovidSchoolTestingContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaCovidTestingContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaGeneralPracticeContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaHearingAidContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaIVFContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaInjHeroinContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaBaseMembersFhirContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaKLCareContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaMRSAContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaMedicalProductSalesContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaMortality1Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaMortality2Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaNAB2Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaNABContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaPregnancyScreeningContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaRehabilitationContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaReleaseFollowupContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaRitualCircumcisionContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaSSIContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaSentinelContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaSpecialistPracticeContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SchemaWaitInfoContract))]
    public partial class SEI2SchemaBaseMembersContract : SEI2SchemaBaseContract {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime schemaCreatedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaUserGroupIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime schemaCreatedDate {
            get {
                return this.schemaCreatedDateField;
            }
            set {
                if ((this.schemaCreatedDateField.Equals(value) != true)) {
                    this.schemaCreatedDateField = value;
                    this.RaisePropertyChanged("schemaCreatedDate");
                }
            }
        }
        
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
        public string schemaUserGroupId {
            get {
                return this.schemaUserGroupIdField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaUserGroupIdField, value) != true)) {
                    this.schemaUserGroupIdField = value;
                    this.RaisePropertyChanged("schemaUserGroupId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBedPlacesContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaBedPlacesContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaBedPlacesTransContract[] bedPlacesTransField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaBedPlacesTransContract[] bedPlacesTrans {
            get {
                return this.bedPlacesTransField;
            }
            set {
                if ((object.ReferenceEquals(this.bedPlacesTransField, value) != true)) {
                    this.bedPlacesTransField = value;
                    this.RaisePropertyChanged("bedPlacesTrans");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaAbortionContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaAbortionContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaAbortionTransProceduresContract[] abortionTransProceduresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaAbortionTransSubDiagnoseContract[] abortionTransSubDiagnoseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaAbortionTransVisitsContract[] abortionTransVisitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string actionDiagnoseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string consultationPermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hospitalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2AbortionMethodOfEnding methodOfEndingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes noReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2PaymentCode paymentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime referenceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referenceDiagnoseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sKSDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sKSWeekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaAbortionTransProceduresContract[] abortionTransProcedures {
            get {
                return this.abortionTransProceduresField;
            }
            set {
                if ((object.ReferenceEquals(this.abortionTransProceduresField, value) != true)) {
                    this.abortionTransProceduresField = value;
                    this.RaisePropertyChanged("abortionTransProcedures");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaAbortionTransSubDiagnoseContract[] abortionTransSubDiagnose {
            get {
                return this.abortionTransSubDiagnoseField;
            }
            set {
                if ((object.ReferenceEquals(this.abortionTransSubDiagnoseField, value) != true)) {
                    this.abortionTransSubDiagnoseField = value;
                    this.RaisePropertyChanged("abortionTransSubDiagnose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaAbortionTransVisitsContract[] abortionTransVisits {
            get {
                return this.abortionTransVisitsField;
            }
            set {
                if ((object.ReferenceEquals(this.abortionTransVisitsField, value) != true)) {
                    this.abortionTransVisitsField = value;
                    this.RaisePropertyChanged("abortionTransVisits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actionDiagnoseCode {
            get {
                return this.actionDiagnoseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.actionDiagnoseCodeField, value) != true)) {
                    this.actionDiagnoseCodeField = value;
                    this.RaisePropertyChanged("actionDiagnoseCode");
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
        public string consultationPermission {
            get {
                return this.consultationPermissionField;
            }
            set {
                if ((object.ReferenceEquals(this.consultationPermissionField, value) != true)) {
                    this.consultationPermissionField = value;
                    this.RaisePropertyChanged("consultationPermission");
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
        public SEI2AbortionMethodOfEnding methodOfEnding {
            get {
                return this.methodOfEndingField;
            }
            set {
                if ((this.methodOfEndingField.Equals(value) != true)) {
                    this.methodOfEndingField = value;
                    this.RaisePropertyChanged("methodOfEnding");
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
        public NoYes noReference {
            get {
                return this.noReferenceField;
            }
            set {
                if ((this.noReferenceField.Equals(value) != true)) {
                    this.noReferenceField = value;
                    this.RaisePropertyChanged("noReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2PaymentCode paymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                if ((this.paymentCodeField.Equals(value) != true)) {
                    this.paymentCodeField = value;
                    this.RaisePropertyChanged("paymentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime referenceDate {
            get {
                return this.referenceDateField;
            }
            set {
                if ((this.referenceDateField.Equals(value) != true)) {
                    this.referenceDateField = value;
                    this.RaisePropertyChanged("referenceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string referenceDiagnoseCode {
            get {
                return this.referenceDiagnoseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.referenceDiagnoseCodeField, value) != true)) {
                    this.referenceDiagnoseCodeField = value;
                    this.RaisePropertyChanged("referenceDiagnoseCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sKSDay {
            get {
                return this.sKSDayField;
            }
            set {
                if ((object.ReferenceEquals(this.sKSDayField, value) != true)) {
                    this.sKSDayField = value;
                    this.RaisePropertyChanged("sKSDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sKSWeek {
            get {
                return this.sKSWeekField;
            }
            set {
                if ((this.sKSWeekField.Equals(value) != true)) {
                    this.sKSWeekField = value;
                    this.RaisePropertyChanged("sKSWeek");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBlooddonorScreeningContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaBlooddonorScreeningContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bloodBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaBlooddonorScreeningHBVContract[] blooddonorScreeningHBVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaBlooddonorScreeningHCVContract[] blooddonorScreeningHCVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaBlooddonorScreeningHivContract[] blooddonorScreeningHivField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfDonationsExaminedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfFirstTimeDonorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorScreeningYesNo positiveForHBVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorScreeningYesNo positiveForHCVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorScreeningYesNo positiveForHivField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonthsOfYear publishedMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int publishedYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string publishersContactInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string publishersNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bloodBank {
            get {
                return this.bloodBankField;
            }
            set {
                if ((object.ReferenceEquals(this.bloodBankField, value) != true)) {
                    this.bloodBankField = value;
                    this.RaisePropertyChanged("bloodBank");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaBlooddonorScreeningHBVContract[] blooddonorScreeningHBV {
            get {
                return this.blooddonorScreeningHBVField;
            }
            set {
                if ((object.ReferenceEquals(this.blooddonorScreeningHBVField, value) != true)) {
                    this.blooddonorScreeningHBVField = value;
                    this.RaisePropertyChanged("blooddonorScreeningHBV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaBlooddonorScreeningHCVContract[] blooddonorScreeningHCV {
            get {
                return this.blooddonorScreeningHCVField;
            }
            set {
                if ((object.ReferenceEquals(this.blooddonorScreeningHCVField, value) != true)) {
                    this.blooddonorScreeningHCVField = value;
                    this.RaisePropertyChanged("blooddonorScreeningHCV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaBlooddonorScreeningHivContract[] blooddonorScreeningHiv {
            get {
                return this.blooddonorScreeningHivField;
            }
            set {
                if ((object.ReferenceEquals(this.blooddonorScreeningHivField, value) != true)) {
                    this.blooddonorScreeningHivField = value;
                    this.RaisePropertyChanged("blooddonorScreeningHiv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfDonationsExamined {
            get {
                return this.numberOfDonationsExaminedField;
            }
            set {
                if ((this.numberOfDonationsExaminedField.Equals(value) != true)) {
                    this.numberOfDonationsExaminedField = value;
                    this.RaisePropertyChanged("numberOfDonationsExamined");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfFirstTimeDonors {
            get {
                return this.numberOfFirstTimeDonorsField;
            }
            set {
                if ((this.numberOfFirstTimeDonorsField.Equals(value) != true)) {
                    this.numberOfFirstTimeDonorsField = value;
                    this.RaisePropertyChanged("numberOfFirstTimeDonors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2BlooddonorScreeningYesNo positiveForHBV {
            get {
                return this.positiveForHBVField;
            }
            set {
                if ((this.positiveForHBVField.Equals(value) != true)) {
                    this.positiveForHBVField = value;
                    this.RaisePropertyChanged("positiveForHBV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2BlooddonorScreeningYesNo positiveForHCV {
            get {
                return this.positiveForHCVField;
            }
            set {
                if ((this.positiveForHCVField.Equals(value) != true)) {
                    this.positiveForHCVField = value;
                    this.RaisePropertyChanged("positiveForHCV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2BlooddonorScreeningYesNo positiveForHiv {
            get {
                return this.positiveForHivField;
            }
            set {
                if ((this.positiveForHivField.Equals(value) != true)) {
                    this.positiveForHivField = value;
                    this.RaisePropertyChanged("positiveForHiv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonthsOfYear publishedMonth {
            get {
                return this.publishedMonthField;
            }
            set {
                if ((this.publishedMonthField.Equals(value) != true)) {
                    this.publishedMonthField = value;
                    this.RaisePropertyChanged("publishedMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int publishedYear {
            get {
                return this.publishedYearField;
            }
            set {
                if ((this.publishedYearField.Equals(value) != true)) {
                    this.publishedYearField = value;
                    this.RaisePropertyChanged("publishedYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publishersContactInfo {
            get {
                return this.publishersContactInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.publishersContactInfoField, value) != true)) {
                    this.publishersContactInfoField = value;
                    this.RaisePropertyChanged("publishersContactInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publishersName {
            get {
                return this.publishersNameField;
            }
            set {
                if ((object.ReferenceEquals(this.publishersNameField, value) != true)) {
                    this.publishersNameField = value;
                    this.RaisePropertyChanged("publishersName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remarks {
            get {
                return this.remarksField;
            }
            set {
                if ((object.ReferenceEquals(this.remarksField, value) != true)) {
                    this.remarksField = value;
                    this.RaisePropertyChanged("remarks");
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
    }
}
