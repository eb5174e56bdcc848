namespace SEI2.TestConsole.SEI2ReportProxy {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaInjHeroinContract : SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2Gender genderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.NoYes heroinTypeInjField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.NoYes heroinTypeTabField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string injHeroinEndCauseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime injHeroinEndDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaInjHeroinSF36Contract[] injHeroinSF36Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime injHeroinStartDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string injMethEndCauseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime injMethEndDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime injMethStartDateField;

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
        private string tabHeroinEndCauseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime tabHeroinEndDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime tabHeroinStartDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatAutorizationIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatAutorizationNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treatFirstInterviewDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatInstitutionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatInstitutionSORCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatMunicipalityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int treatNumOfMonthsPeroralField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int treatNumOfPreviousPeroralField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatReferalCauseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatReferalInstitutionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatReferalInstitutionSORCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2InjHeroinTreatmentType treatmentTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.NoYes heroinTypeInj {
            get {
                return this.heroinTypeInjField;
            }
            set {
                if ((this.heroinTypeInjField.Equals(value) != true)) {
                    this.heroinTypeInjField = value;
                    this.RaisePropertyChanged("heroinTypeInj");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.NoYes heroinTypeTab {
            get {
                return this.heroinTypeTabField;
            }
            set {
                if ((this.heroinTypeTabField.Equals(value) != true)) {
                    this.heroinTypeTabField = value;
                    this.RaisePropertyChanged("heroinTypeTab");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string injHeroinEndCause {
            get {
                return this.injHeroinEndCauseField;
            }
            set {
                if ((object.ReferenceEquals(this.injHeroinEndCauseField, value) != true)) {
                    this.injHeroinEndCauseField = value;
                    this.RaisePropertyChanged("injHeroinEndCause");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime injHeroinEndDate {
            get {
                return this.injHeroinEndDateField;
            }
            set {
                if ((this.injHeroinEndDateField.Equals(value) != true)) {
                    this.injHeroinEndDateField = value;
                    this.RaisePropertyChanged("injHeroinEndDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaInjHeroinSF36Contract[] injHeroinSF36 {
            get {
                return this.injHeroinSF36Field;
            }
            set {
                if ((object.ReferenceEquals(this.injHeroinSF36Field, value) != true)) {
                    this.injHeroinSF36Field = value;
                    this.RaisePropertyChanged("injHeroinSF36");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime injHeroinStartDate {
            get {
                return this.injHeroinStartDateField;
            }
            set {
                if ((this.injHeroinStartDateField.Equals(value) != true)) {
                    this.injHeroinStartDateField = value;
                    this.RaisePropertyChanged("injHeroinStartDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string injMethEndCause {
            get {
                return this.injMethEndCauseField;
            }
            set {
                if ((object.ReferenceEquals(this.injMethEndCauseField, value) != true)) {
                    this.injMethEndCauseField = value;
                    this.RaisePropertyChanged("injMethEndCause");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime injMethEndDate {
            get {
                return this.injMethEndDateField;
            }
            set {
                if ((this.injMethEndDateField.Equals(value) != true)) {
                    this.injMethEndDateField = value;
                    this.RaisePropertyChanged("injMethEndDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime injMethStartDate {
            get {
                return this.injMethStartDateField;
            }
            set {
                if ((this.injMethStartDateField.Equals(value) != true)) {
                    this.injMethStartDateField = value;
                    this.RaisePropertyChanged("injMethStartDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tabHeroinEndCause {
            get {
                return this.tabHeroinEndCauseField;
            }
            set {
                if ((object.ReferenceEquals(this.tabHeroinEndCauseField, value) != true)) {
                    this.tabHeroinEndCauseField = value;
                    this.RaisePropertyChanged("tabHeroinEndCause");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime tabHeroinEndDate {
            get {
                return this.tabHeroinEndDateField;
            }
            set {
                if ((this.tabHeroinEndDateField.Equals(value) != true)) {
                    this.tabHeroinEndDateField = value;
                    this.RaisePropertyChanged("tabHeroinEndDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime tabHeroinStartDate {
            get {
                return this.tabHeroinStartDateField;
            }
            set {
                if ((this.tabHeroinStartDateField.Equals(value) != true)) {
                    this.tabHeroinStartDateField = value;
                    this.RaisePropertyChanged("tabHeroinStartDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string treatAutorizationId {
            get {
                return this.treatAutorizationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.treatAutorizationIdField, value) != true)) {
                    this.treatAutorizationIdField = value;
                    this.RaisePropertyChanged("treatAutorizationId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string treatAutorizationName {
            get {
                return this.treatAutorizationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.treatAutorizationNameField, value) != true)) {
                    this.treatAutorizationNameField = value;
                    this.RaisePropertyChanged("treatAutorizationName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treatFirstInterviewDate {
            get {
                return this.treatFirstInterviewDateField;
            }
            set {
                if ((this.treatFirstInterviewDateField.Equals(value) != true)) {
                    this.treatFirstInterviewDateField = value;
                    this.RaisePropertyChanged("treatFirstInterviewDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string treatInstitution {
            get {
                return this.treatInstitutionField;
            }
            set {
                if ((object.ReferenceEquals(this.treatInstitutionField, value) != true)) {
                    this.treatInstitutionField = value;
                    this.RaisePropertyChanged("treatInstitution");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string treatInstitutionSORCode {
            get {
                return this.treatInstitutionSORCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.treatInstitutionSORCodeField, value) != true)) {
                    this.treatInstitutionSORCodeField = value;
                    this.RaisePropertyChanged("treatInstitutionSORCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string treatMunicipality {
            get {
                return this.treatMunicipalityField;
            }
            set {
                if ((object.ReferenceEquals(this.treatMunicipalityField, value) != true)) {
                    this.treatMunicipalityField = value;
                    this.RaisePropertyChanged("treatMunicipality");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int treatNumOfMonthsPeroral {
            get {
                return this.treatNumOfMonthsPeroralField;
            }
            set {
                if ((this.treatNumOfMonthsPeroralField.Equals(value) != true)) {
                    this.treatNumOfMonthsPeroralField = value;
                    this.RaisePropertyChanged("treatNumOfMonthsPeroral");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int treatNumOfPreviousPeroral {
            get {
                return this.treatNumOfPreviousPeroralField;
            }
            set {
                if ((this.treatNumOfPreviousPeroralField.Equals(value) != true)) {
                    this.treatNumOfPreviousPeroralField = value;
                    this.RaisePropertyChanged("treatNumOfPreviousPeroral");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string treatReferalCause {
            get {
                return this.treatReferalCauseField;
            }
            set {
                if ((object.ReferenceEquals(this.treatReferalCauseField, value) != true)) {
                    this.treatReferalCauseField = value;
                    this.RaisePropertyChanged("treatReferalCause");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string treatReferalInstitution {
            get {
                return this.treatReferalInstitutionField;
            }
            set {
                if ((object.ReferenceEquals(this.treatReferalInstitutionField, value) != true)) {
                    this.treatReferalInstitutionField = value;
                    this.RaisePropertyChanged("treatReferalInstitution");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string treatReferalInstitutionSORCode {
            get {
                return this.treatReferalInstitutionSORCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.treatReferalInstitutionSORCodeField, value) != true)) {
                    this.treatReferalInstitutionSORCodeField = value;
                    this.RaisePropertyChanged("treatReferalInstitutionSORCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2InjHeroinTreatmentType treatmentType {
            get {
                return this.treatmentTypeField;
            }
            set {
                if ((this.treatmentTypeField.Equals(value) != true)) {
                    this.treatmentTypeField = value;
                    this.RaisePropertyChanged("treatmentType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBaseMembersFhirContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareContract))]
    [System.SerializableAttribute()]
    public class SEI2SchemaBaseMembersFhirContract : SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaBaseMembersContract {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaKLCareContract : SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaBaseMembersFhirContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.NoYes activeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareCitizensOwnObservationTransContract[] allKLCareCitizensOwnObservationTransField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareCompletedInterventionTransContract[] allKLCareCompletedInterventionTransField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareConditionTransContract[] allKLCareConditionTransField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareEncounterTransContract[] allKLCareEncounterTransField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareFollowUpObservationTransContract[] allKLCareFollowUpObservationTransField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareGeneralEncounterTransContract[] allKLCareGeneralEncounterTransField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareGoalTransContract[] allKLCareGoalTransField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareMatterOfInterestObservationTransContract[] allKLCareMatterOfInterestObservationTransField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCarePlannedInterventionTransContract[] allKLCarePlannedInterventionTransField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime bundleDateTimeStampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bundleIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime bundleLastUpdatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bundleMetaProfileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bundleSourceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.NoYes deceasedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2Gender genderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patientFullUrlField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patientIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patientMetaProfileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeSystemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierSystemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.NoYes active {
            get {
                return this.activeField;
            }
            set {
                if ((this.activeField.Equals(value) != true)) {
                    this.activeField = value;
                    this.RaisePropertyChanged("active");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareCitizensOwnObservationTransContract[] allKLCareCitizensOwnObservationTrans {
            get {
                return this.allKLCareCitizensOwnObservationTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareCitizensOwnObservationTransField, value) != true)) {
                    this.allKLCareCitizensOwnObservationTransField = value;
                    this.RaisePropertyChanged("allKLCareCitizensOwnObservationTrans");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareCompletedInterventionTransContract[] allKLCareCompletedInterventionTrans {
            get {
                return this.allKLCareCompletedInterventionTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareCompletedInterventionTransField, value) != true)) {
                    this.allKLCareCompletedInterventionTransField = value;
                    this.RaisePropertyChanged("allKLCareCompletedInterventionTrans");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareConditionTransContract[] allKLCareConditionTrans {
            get {
                return this.allKLCareConditionTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareConditionTransField, value) != true)) {
                    this.allKLCareConditionTransField = value;
                    this.RaisePropertyChanged("allKLCareConditionTrans");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareEncounterTransContract[] allKLCareEncounterTrans {
            get {
                return this.allKLCareEncounterTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareEncounterTransField, value) != true)) {
                    this.allKLCareEncounterTransField = value;
                    this.RaisePropertyChanged("allKLCareEncounterTrans");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareFollowUpObservationTransContract[] allKLCareFollowUpObservationTrans {
            get {
                return this.allKLCareFollowUpObservationTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareFollowUpObservationTransField, value) != true)) {
                    this.allKLCareFollowUpObservationTransField = value;
                    this.RaisePropertyChanged("allKLCareFollowUpObservationTrans");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareGeneralEncounterTransContract[] allKLCareGeneralEncounterTrans {
            get {
                return this.allKLCareGeneralEncounterTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareGeneralEncounterTransField, value) != true)) {
                    this.allKLCareGeneralEncounterTransField = value;
                    this.RaisePropertyChanged("allKLCareGeneralEncounterTrans");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareGoalTransContract[] allKLCareGoalTrans {
            get {
                return this.allKLCareGoalTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareGoalTransField, value) != true)) {
                    this.allKLCareGoalTransField = value;
                    this.RaisePropertyChanged("allKLCareGoalTrans");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCareMatterOfInterestObservationTransContract[] allKLCareMatterOfInterestObservationTrans {
            get {
                return this.allKLCareMatterOfInterestObservationTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareMatterOfInterestObservationTransField, value) != true)) {
                    this.allKLCareMatterOfInterestObservationTransField = value;
                    this.RaisePropertyChanged("allKLCareMatterOfInterestObservationTrans");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaKLCarePlannedInterventionTransContract[] allKLCarePlannedInterventionTrans {
            get {
                return this.allKLCarePlannedInterventionTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCarePlannedInterventionTransField, value) != true)) {
                    this.allKLCarePlannedInterventionTransField = value;
                    this.RaisePropertyChanged("allKLCarePlannedInterventionTrans");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime bundleDateTimeStamp {
            get {
                return this.bundleDateTimeStampField;
            }
            set {
                if ((this.bundleDateTimeStampField.Equals(value) != true)) {
                    this.bundleDateTimeStampField = value;
                    this.RaisePropertyChanged("bundleDateTimeStamp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bundleId {
            get {
                return this.bundleIdField;
            }
            set {
                if ((object.ReferenceEquals(this.bundleIdField, value) != true)) {
                    this.bundleIdField = value;
                    this.RaisePropertyChanged("bundleId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime bundleLastUpdated {
            get {
                return this.bundleLastUpdatedField;
            }
            set {
                if ((this.bundleLastUpdatedField.Equals(value) != true)) {
                    this.bundleLastUpdatedField = value;
                    this.RaisePropertyChanged("bundleLastUpdated");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bundleMetaProfile {
            get {
                return this.bundleMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.bundleMetaProfileField, value) != true)) {
                    this.bundleMetaProfileField = value;
                    this.RaisePropertyChanged("bundleMetaProfile");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bundleSource {
            get {
                return this.bundleSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.bundleSourceField, value) != true)) {
                    this.bundleSourceField = value;
                    this.RaisePropertyChanged("bundleSource");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.NoYes deceased {
            get {
                return this.deceasedField;
            }
            set {
                if ((this.deceasedField.Equals(value) != true)) {
                    this.deceasedField = value;
                    this.RaisePropertyChanged("deceased");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string patientFullUrl {
            get {
                return this.patientFullUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.patientFullUrlField, value) != true)) {
                    this.patientFullUrlField = value;
                    this.RaisePropertyChanged("patientFullUrl");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string patientId {
            get {
                return this.patientIdField;
            }
            set {
                if ((object.ReferenceEquals(this.patientIdField, value) != true)) {
                    this.patientIdField = value;
                    this.RaisePropertyChanged("patientId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string patientMetaProfile {
            get {
                return this.patientMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.patientMetaProfileField, value) != true)) {
                    this.patientMetaProfileField = value;
                    this.RaisePropertyChanged("patientMetaProfile");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sORCodeSystem {
            get {
                return this.sORCodeSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.sORCodeSystemField, value) != true)) {
                    this.sORCodeSystemField = value;
                    this.RaisePropertyChanged("sORCodeSystem");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaPersonCivilRegistrationIdentifierSystem {
            get {
                return this.schemaPersonCivilRegistrationIdentifierSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaPersonCivilRegistrationIdentifierSystemField, value) != true)) {
                    this.schemaPersonCivilRegistrationIdentifierSystemField = value;
                    this.RaisePropertyChanged("schemaPersonCivilRegistrationIdentifierSystem");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
