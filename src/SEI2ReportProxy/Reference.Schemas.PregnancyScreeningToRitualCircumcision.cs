namespace SEI2.TestConsole.SEI2ReportProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaPregnancyScreeningContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaPregnancyScreeningContract : SEI2ReportProxy.SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bloodBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.SEI2PregnancyScreeningIsPositive isPositiveForHBVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.SEI2PregnancyScreeningIsPositive isPositiveForHIVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.SEI2PregnancyScreeningIsPositive isPositiveForSyphilisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfPregnantScreenedHBVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfPregnantScreenedHIVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfPregnantScreenedPostFirstExaminationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfPregnantScreenedSyphilisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.SEI2SchemaPregnancyScreeningHBVContract[] pregnancyScreeningHBVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.SEI2SchemaPregnancyScreeningHIVContract[] pregnancyScreeningHIVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.SEI2SchemaPregnancyScreeningSyphilisContract[] pregnancyScreeningSyphilisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.MonthsOfYear publishedMonthField;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.SEI2PregnancyScreeningIsPositive isPositiveForHBV {
            get {
                return this.isPositiveForHBVField;
            }
            set {
                if ((this.isPositiveForHBVField.Equals(value) != true)) {
                    this.isPositiveForHBVField = value;
                    this.RaisePropertyChanged("isPositiveForHBV");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.SEI2PregnancyScreeningIsPositive isPositiveForHIV {
            get {
                return this.isPositiveForHIVField;
            }
            set {
                if ((this.isPositiveForHIVField.Equals(value) != true)) {
                    this.isPositiveForHIVField = value;
                    this.RaisePropertyChanged("isPositiveForHIV");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.SEI2PregnancyScreeningIsPositive isPositiveForSyphilis {
            get {
                return this.isPositiveForSyphilisField;
            }
            set {
                if ((this.isPositiveForSyphilisField.Equals(value) != true)) {
                    this.isPositiveForSyphilisField = value;
                    this.RaisePropertyChanged("isPositiveForSyphilis");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfPregnantScreenedHBV {
            get {
                return this.numberOfPregnantScreenedHBVField;
            }
            set {
                if ((this.numberOfPregnantScreenedHBVField.Equals(value) != true)) {
                    this.numberOfPregnantScreenedHBVField = value;
                    this.RaisePropertyChanged("numberOfPregnantScreenedHBV");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfPregnantScreenedHIV {
            get {
                return this.numberOfPregnantScreenedHIVField;
            }
            set {
                if ((this.numberOfPregnantScreenedHIVField.Equals(value) != true)) {
                    this.numberOfPregnantScreenedHIVField = value;
                    this.RaisePropertyChanged("numberOfPregnantScreenedHIV");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfPregnantScreenedPostFirstExamination {
            get {
                return this.numberOfPregnantScreenedPostFirstExaminationField;
            }
            set {
                if ((this.numberOfPregnantScreenedPostFirstExaminationField.Equals(value) != true)) {
                    this.numberOfPregnantScreenedPostFirstExaminationField = value;
                    this.RaisePropertyChanged("numberOfPregnantScreenedPostFirstExamination");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfPregnantScreenedSyphilis {
            get {
                return this.numberOfPregnantScreenedSyphilisField;
            }
            set {
                if ((this.numberOfPregnantScreenedSyphilisField.Equals(value) != true)) {
                    this.numberOfPregnantScreenedSyphilisField = value;
                    this.RaisePropertyChanged("numberOfPregnantScreenedSyphilis");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.SEI2SchemaPregnancyScreeningHBVContract[] pregnancyScreeningHBV {
            get {
                return this.pregnancyScreeningHBVField;
            }
            set {
                if ((object.ReferenceEquals(this.pregnancyScreeningHBVField, value) != true)) {
                    this.pregnancyScreeningHBVField = value;
                    this.RaisePropertyChanged("pregnancyScreeningHBV");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.SEI2SchemaPregnancyScreeningHIVContract[] pregnancyScreeningHIV {
            get {
                return this.pregnancyScreeningHIVField;
            }
            set {
                if ((object.ReferenceEquals(this.pregnancyScreeningHIVField, value) != true)) {
                    this.pregnancyScreeningHIVField = value;
                    this.RaisePropertyChanged("pregnancyScreeningHIV");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.SEI2SchemaPregnancyScreeningSyphilisContract[] pregnancyScreeningSyphilis {
            get {
                return this.pregnancyScreeningSyphilisField;
            }
            set {
                if ((object.ReferenceEquals(this.pregnancyScreeningSyphilisField, value) != true)) {
                    this.pregnancyScreeningSyphilisField = value;
                    this.RaisePropertyChanged("pregnancyScreeningSyphilis");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.MonthsOfYear publishedMonth {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaRehabilitationContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaRehabilitationContract : SEI2ReportProxy.SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentCodeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.NoYes freeChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hospitalCodeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.SEI2SchemaRehabilitationProcedureContract[] rehabilitationProcedureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.SEI2RehabilitationReporter reporterField;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.NoYes freeChoice {
            get {
                return this.freeChoiceField;
            }
            set {
                if ((this.freeChoiceField.Equals(value) != true)) {
                    this.freeChoiceField = value;
                    this.RaisePropertyChanged("freeChoice");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.SEI2Gender gender {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.SEI2SchemaRehabilitationProcedureContract[] rehabilitationProcedure {
            get {
                return this.rehabilitationProcedureField;
            }
            set {
                if ((object.ReferenceEquals(this.rehabilitationProcedureField, value) != true)) {
                    this.rehabilitationProcedureField = value;
                    this.RaisePropertyChanged("rehabilitationProcedure");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.SEI2RehabilitationReporter reporter {
            get {
                return this.reporterField;
            }
            set {
                if ((this.reporterField.Equals(value) != true)) {
                    this.reporterField = value;
                    this.RaisePropertyChanged("reporter");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaReleaseFollowupContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaReleaseFollowupContract : SEI2ReportProxy.SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hospitalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.SEI2SchemaReleaseFollowupTransContract[] releaseFollowupTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeChildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sectionCodeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.SEI2SchemaReleaseFollowupTransContract[] releaseFollowupTrans {
            get {
                return this.releaseFollowupTransField;
            }
            set {
                if ((object.ReferenceEquals(this.releaseFollowupTransField, value) != true)) {
                    this.releaseFollowupTransField = value;
                    this.RaisePropertyChanged("releaseFollowupTrans");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sORCodeChild {
            get {
                return this.sORCodeChildField;
            }
            set {
                if ((object.ReferenceEquals(this.sORCodeChildField, value) != true)) {
                    this.sORCodeChildField = value;
                    this.RaisePropertyChanged("sORCodeChild");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sectionCode {
            get {
                return this.sectionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sectionCodeField, value) != true)) {
                    this.sectionCodeField = value;
                    this.RaisePropertyChanged("sectionCode");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaRitualCircumcisionContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaRitualCircumcisionContract : SEI2ReportProxy.SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorizationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorizationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReportProxy.SEI2MedicStatus medicStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime procedureDateField;
        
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorizationId {
            get {
                return this.authorizationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.authorizationIdField, value) != true)) {
                    this.authorizationIdField = value;
                    this.RaisePropertyChanged("authorizationId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorizationName {
            get {
                return this.authorizationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.authorizationNameField, value) != true)) {
                    this.authorizationNameField = value;
                    this.RaisePropertyChanged("authorizationName");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.SEI2Gender gender {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReportProxy.SEI2MedicStatus medicStatus {
            get {
                return this.medicStatusField;
            }
            set {
                if ((this.medicStatusField.Equals(value) != true)) {
                    this.medicStatusField = value;
                    this.RaisePropertyChanged("medicStatus");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime procedureDate {
            get {
                return this.procedureDateField;
            }
            set {
                if ((this.procedureDateField.Equals(value) != true)) {
                    this.procedureDateField = value;
                    this.RaisePropertyChanged("procedureDate");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
