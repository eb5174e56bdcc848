namespace SEI2.TestConsole.SEI2ReportProxy {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaHearingAidContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaHearingAidContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime completionDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2HearingAidFirstTimeOrRepetedUser firstTimeOrRepetedUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime hearingAidDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes iOIHAPatientNotCompletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2HearingAidIOIHAQuestion1 iOIHAQuestion1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes iOIHAQuestion1NotDisclosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2HearingAidIOIHAQuestion2 iOIHAQuestion2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes iOIHAQuestion2NotDisclosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2HearingAidIOIHAQuestion3 iOIHAQuestion3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes iOIHAQuestion3NotDisclosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2HearingAidIOIHAQuestion4 iOIHAQuestion4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes iOIHAQuestion4NotDisclosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2HearingAidIOIHAQuestion5 iOIHAQuestion5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes iOIHAQuestion5NotDisclosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2HearingAidIOIHAQuestion6 iOIHAQuestion6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes iOIHAQuestion6NotDisclosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2HearingAidIOIHAQuestion7 iOIHAQuestion7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes iOIHAQuestion7NotDisclosedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int leftEarMonthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int leftEarWeeksField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int leftEarYearsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes patientNotCompletedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rightEarMonthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rightEarWeeksField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rightEarYearsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSQ12Question1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSQ12Question10Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question10NotDisclosedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question10UnknownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSQ12Question11Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question11NotDisclosedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question11UnknownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSQ12Question12Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question12NotDisclosedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question12UnknownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question1NotDisclosedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question1UnknownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSQ12Question2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question2NotDisclosedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question2UnknownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSQ12Question3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question3NotDisclosedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question3UnknownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSQ12Question4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question4NotDisclosedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question4UnknownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSQ12Question5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question5NotDisclosedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question5UnknownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSQ12Question6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question6NotDisclosedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question6UnknownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSQ12Question7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question7NotDisclosedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question7UnknownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSQ12Question8Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question8NotDisclosedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question8UnknownField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSQ12Question9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question9NotDisclosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sSQ12Question9UnknownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2HearingAidSelfPaid selfPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2HearingAidTreatmentClinic treatmentClinicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2HearingAidLaterality treatmentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2HearingAidUseOfHearingAid useOfHearingAidField;
        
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
        public System.DateTime completionDate {
            get {
                return this.completionDateField;
            }
            set {
                if ((this.completionDateField.Equals(value) != true)) {
                    this.completionDateField = value;
                    this.RaisePropertyChanged("completionDate");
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
        public SEI2HearingAidFirstTimeOrRepetedUser firstTimeOrRepetedUser {
            get {
                return this.firstTimeOrRepetedUserField;
            }
            set {
                if ((this.firstTimeOrRepetedUserField.Equals(value) != true)) {
                    this.firstTimeOrRepetedUserField = value;
                    this.RaisePropertyChanged("firstTimeOrRepetedUser");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime hearingAidDate {
            get {
                return this.hearingAidDateField;
            }
            set {
                if ((this.hearingAidDateField.Equals(value) != true)) {
                    this.hearingAidDateField = value;
                    this.RaisePropertyChanged("hearingAidDate");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes iOIHAPatientNotCompleted {
            get {
                return this.iOIHAPatientNotCompletedField;
            }
            set {
                if ((this.iOIHAPatientNotCompletedField.Equals(value) != true)) {
                    this.iOIHAPatientNotCompletedField = value;
                    this.RaisePropertyChanged("iOIHAPatientNotCompleted");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2HearingAidIOIHAQuestion1 iOIHAQuestion1 {
            get {
                return this.iOIHAQuestion1Field;
            }
            set {
                if ((this.iOIHAQuestion1Field.Equals(value) != true)) {
                    this.iOIHAQuestion1Field = value;
                    this.RaisePropertyChanged("iOIHAQuestion1");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes iOIHAQuestion1NotDisclosed {
            get {
                return this.iOIHAQuestion1NotDisclosedField;
            }
            set {
                if ((this.iOIHAQuestion1NotDisclosedField.Equals(value) != true)) {
                    this.iOIHAQuestion1NotDisclosedField = value;
                    this.RaisePropertyChanged("iOIHAQuestion1NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2HearingAidIOIHAQuestion2 iOIHAQuestion2 {
            get {
                return this.iOIHAQuestion2Field;
            }
            set {
                if ((this.iOIHAQuestion2Field.Equals(value) != true)) {
                    this.iOIHAQuestion2Field = value;
                    this.RaisePropertyChanged("iOIHAQuestion2");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes iOIHAQuestion2NotDisclosed {
            get {
                return this.iOIHAQuestion2NotDisclosedField;
            }
            set {
                if ((this.iOIHAQuestion2NotDisclosedField.Equals(value) != true)) {
                    this.iOIHAQuestion2NotDisclosedField = value;
                    this.RaisePropertyChanged("iOIHAQuestion2NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2HearingAidIOIHAQuestion3 iOIHAQuestion3 {
            get {
                return this.iOIHAQuestion3Field;
            }
            set {
                if ((this.iOIHAQuestion3Field.Equals(value) != true)) {
                    this.iOIHAQuestion3Field = value;
                    this.RaisePropertyChanged("iOIHAQuestion3");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes iOIHAQuestion3NotDisclosed {
            get {
                return this.iOIHAQuestion3NotDisclosedField;
            }
            set {
                if ((this.iOIHAQuestion3NotDisclosedField.Equals(value) != true)) {
                    this.iOIHAQuestion3NotDisclosedField = value;
                    this.RaisePropertyChanged("iOIHAQuestion3NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2HearingAidIOIHAQuestion4 iOIHAQuestion4 {
            get {
                return this.iOIHAQuestion4Field;
            }
            set {
                if ((this.iOIHAQuestion4Field.Equals(value) != true)) {
                    this.iOIHAQuestion4Field = value;
                    this.RaisePropertyChanged("iOIHAQuestion4");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes iOIHAQuestion4NotDisclosed {
            get {
                return this.iOIHAQuestion4NotDisclosedField;
            }
            set {
                if ((this.iOIHAQuestion4NotDisclosedField.Equals(value) != true)) {
                    this.iOIHAQuestion4NotDisclosedField = value;
                    this.RaisePropertyChanged("iOIHAQuestion4NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2HearingAidIOIHAQuestion5 iOIHAQuestion5 {
            get {
                return this.iOIHAQuestion5Field;
            }
            set {
                if ((this.iOIHAQuestion5Field.Equals(value) != true)) {
                    this.iOIHAQuestion5Field = value;
                    this.RaisePropertyChanged("iOIHAQuestion5");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes iOIHAQuestion5NotDisclosed {
            get {
                return this.iOIHAQuestion5NotDisclosedField;
            }
            set {
                if ((this.iOIHAQuestion5NotDisclosedField.Equals(value) != true)) {
                    this.iOIHAQuestion5NotDisclosedField = value;
                    this.RaisePropertyChanged("iOIHAQuestion5NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2HearingAidIOIHAQuestion6 iOIHAQuestion6 {
            get {
                return this.iOIHAQuestion6Field;
            }
            set {
                if ((this.iOIHAQuestion6Field.Equals(value) != true)) {
                    this.iOIHAQuestion6Field = value;
                    this.RaisePropertyChanged("iOIHAQuestion6");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes iOIHAQuestion6NotDisclosed {
            get {
                return this.iOIHAQuestion6NotDisclosedField;
            }
            set {
                if ((this.iOIHAQuestion6NotDisclosedField.Equals(value) != true)) {
                    this.iOIHAQuestion6NotDisclosedField = value;
                    this.RaisePropertyChanged("iOIHAQuestion6NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2HearingAidIOIHAQuestion7 iOIHAQuestion7 {
            get {
                return this.iOIHAQuestion7Field;
            }
            set {
                if ((this.iOIHAQuestion7Field.Equals(value) != true)) {
                    this.iOIHAQuestion7Field = value;
                    this.RaisePropertyChanged("iOIHAQuestion7");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes iOIHAQuestion7NotDisclosed {
            get {
                return this.iOIHAQuestion7NotDisclosedField;
            }
            set {
                if ((this.iOIHAQuestion7NotDisclosedField.Equals(value) != true)) {
                    this.iOIHAQuestion7NotDisclosedField = value;
                    this.RaisePropertyChanged("iOIHAQuestion7NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int leftEarMonth {
            get {
                return this.leftEarMonthField;
            }
            set {
                if ((this.leftEarMonthField.Equals(value) != true)) {
                    this.leftEarMonthField = value;
                    this.RaisePropertyChanged("leftEarMonth");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int leftEarWeeks {
            get {
                return this.leftEarWeeksField;
            }
            set {
                if ((this.leftEarWeeksField.Equals(value) != true)) {
                    this.leftEarWeeksField = value;
                    this.RaisePropertyChanged("leftEarWeeks");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int leftEarYears {
            get {
                return this.leftEarYearsField;
            }
            set {
                if ((this.leftEarYearsField.Equals(value) != true)) {
                    this.leftEarYearsField = value;
                    this.RaisePropertyChanged("leftEarYears");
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
        public NoYes patientNotCompleted {
            get {
                return this.patientNotCompletedField;
            }
            set {
                if ((this.patientNotCompletedField.Equals(value) != true)) {
                    this.patientNotCompletedField = value;
                    this.RaisePropertyChanged("patientNotCompleted");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rightEarMonth {
            get {
                return this.rightEarMonthField;
            }
            set {
                if ((this.rightEarMonthField.Equals(value) != true)) {
                    this.rightEarMonthField = value;
                    this.RaisePropertyChanged("rightEarMonth");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rightEarWeeks {
            get {
                return this.rightEarWeeksField;
            }
            set {
                if ((this.rightEarWeeksField.Equals(value) != true)) {
                    this.rightEarWeeksField = value;
                    this.RaisePropertyChanged("rightEarWeeks");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rightEarYears {
            get {
                return this.rightEarYearsField;
            }
            set {
                if ((this.rightEarYearsField.Equals(value) != true)) {
                    this.rightEarYearsField = value;
                    this.RaisePropertyChanged("rightEarYears");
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
        public string sSQ12Question1 {
            get {
                return this.sSQ12Question1Field;
            }
            set {
                if ((object.ReferenceEquals(this.sSQ12Question1Field, value) != true)) {
                    this.sSQ12Question1Field = value;
                    this.RaisePropertyChanged("sSQ12Question1");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSQ12Question10 {
            get {
                return this.sSQ12Question10Field;
            }
            set {
                if ((object.ReferenceEquals(this.sSQ12Question10Field, value) != true)) {
                    this.sSQ12Question10Field = value;
                    this.RaisePropertyChanged("sSQ12Question10");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question10NotDisclosed {
            get {
                return this.sSQ12Question10NotDisclosedField;
            }
            set {
                if ((this.sSQ12Question10NotDisclosedField.Equals(value) != true)) {
                    this.sSQ12Question10NotDisclosedField = value;
                    this.RaisePropertyChanged("sSQ12Question10NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question10Unknown {
            get {
                return this.sSQ12Question10UnknownField;
            }
            set {
                if ((this.sSQ12Question10UnknownField.Equals(value) != true)) {
                    this.sSQ12Question10UnknownField = value;
                    this.RaisePropertyChanged("sSQ12Question10Unknown");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSQ12Question11 {
            get {
                return this.sSQ12Question11Field;
            }
            set {
                if ((object.ReferenceEquals(this.sSQ12Question11Field, value) != true)) {
                    this.sSQ12Question11Field = value;
                    this.RaisePropertyChanged("sSQ12Question11");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question11NotDisclosed {
            get {
                return this.sSQ12Question11NotDisclosedField;
            }
            set {
                if ((this.sSQ12Question11NotDisclosedField.Equals(value) != true)) {
                    this.sSQ12Question11NotDisclosedField = value;
                    this.RaisePropertyChanged("sSQ12Question11NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question11Unknown {
            get {
                return this.sSQ12Question11UnknownField;
            }
            set {
                if ((this.sSQ12Question11UnknownField.Equals(value) != true)) {
                    this.sSQ12Question11UnknownField = value;
                    this.RaisePropertyChanged("sSQ12Question11Unknown");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSQ12Question12 {
            get {
                return this.sSQ12Question12Field;
            }
            set {
                if ((object.ReferenceEquals(this.sSQ12Question12Field, value) != true)) {
                    this.sSQ12Question12Field = value;
                    this.RaisePropertyChanged("sSQ12Question12");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question12NotDisclosed {
            get {
                return this.sSQ12Question12NotDisclosedField;
            }
            set {
                if ((this.sSQ12Question12NotDisclosedField.Equals(value) != true)) {
                    this.sSQ12Question12NotDisclosedField = value;
                    this.RaisePropertyChanged("sSQ12Question12NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question12Unknown {
            get {
                return this.sSQ12Question12UnknownField;
            }
            set {
                if ((this.sSQ12Question12UnknownField.Equals(value) != true)) {
                    this.sSQ12Question12UnknownField = value;
                    this.RaisePropertyChanged("sSQ12Question12Unknown");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question1NotDisclosed {
            get {
                return this.sSQ12Question1NotDisclosedField;
            }
            set {
                if ((this.sSQ12Question1NotDisclosedField.Equals(value) != true)) {
                    this.sSQ12Question1NotDisclosedField = value;
                    this.RaisePropertyChanged("sSQ12Question1NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question1Unknown {
            get {
                return this.sSQ12Question1UnknownField;
            }
            set {
                if ((this.sSQ12Question1UnknownField.Equals(value) != true)) {
                    this.sSQ12Question1UnknownField = value;
                    this.RaisePropertyChanged("sSQ12Question1Unknown");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSQ12Question2 {
            get {
                return this.sSQ12Question2Field;
            }
            set {
                if ((object.ReferenceEquals(this.sSQ12Question2Field, value) != true)) {
                    this.sSQ12Question2Field = value;
                    this.RaisePropertyChanged("sSQ12Question2");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question2NotDisclosed {
            get {
                return this.sSQ12Question2NotDisclosedField;
            }
            set {
                if ((this.sSQ12Question2NotDisclosedField.Equals(value) != true)) {
                    this.sSQ12Question2NotDisclosedField = value;
                    this.RaisePropertyChanged("sSQ12Question2NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question2Unknown {
            get {
                return this.sSQ12Question2UnknownField;
            }
            set {
                if ((this.sSQ12Question2UnknownField.Equals(value) != true)) {
                    this.sSQ12Question2UnknownField = value;
                    this.RaisePropertyChanged("sSQ12Question2Unknown");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSQ12Question3 {
            get {
                return this.sSQ12Question3Field;
            }
            set {
                if ((object.ReferenceEquals(this.sSQ12Question3Field, value) != true)) {
                    this.sSQ12Question3Field = value;
                    this.RaisePropertyChanged("sSQ12Question3");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question3NotDisclosed {
            get {
                return this.sSQ12Question3NotDisclosedField;
            }
            set {
                if ((this.sSQ12Question3NotDisclosedField.Equals(value) != true)) {
                    this.sSQ12Question3NotDisclosedField = value;
                    this.RaisePropertyChanged("sSQ12Question3NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question3Unknown {
            get {
                return this.sSQ12Question3UnknownField;
            }
            set {
                if ((this.sSQ12Question3UnknownField.Equals(value) != true)) {
                    this.sSQ12Question3UnknownField = value;
                    this.RaisePropertyChanged("sSQ12Question3Unknown");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSQ12Question4 {
            get {
                return this.sSQ12Question4Field;
            }
            set {
                if ((object.ReferenceEquals(this.sSQ12Question4Field, value) != true)) {
                    this.sSQ12Question4Field = value;
                    this.RaisePropertyChanged("sSQ12Question4");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question4NotDisclosed {
            get {
                return this.sSQ12Question4NotDisclosedField;
            }
            set {
                if ((this.sSQ12Question4NotDisclosedField.Equals(value) != true)) {
                    this.sSQ12Question4NotDisclosedField = value;
                    this.RaisePropertyChanged("sSQ12Question4NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question4Unknown {
            get {
                return this.sSQ12Question4UnknownField;
            }
            set {
                if ((this.sSQ12Question4UnknownField.Equals(value) != true)) {
                    this.sSQ12Question4UnknownField = value;
                    this.RaisePropertyChanged("sSQ12Question4Unknown");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSQ12Question5 {
            get {
                return this.sSQ12Question5Field;
            }
            set {
                if ((object.ReferenceEquals(this.sSQ12Question5Field, value) != true)) {
                    this.sSQ12Question5Field = value;
                    this.RaisePropertyChanged("sSQ12Question5");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question5NotDisclosed {
            get {
                return this.sSQ12Question5NotDisclosedField;
            }
            set {
                if ((this.sSQ12Question5NotDisclosedField.Equals(value) != true)) {
                    this.sSQ12Question5NotDisclosedField = value;
                    this.RaisePropertyChanged("sSQ12Question5NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question5Unknown {
            get {
                return this.sSQ12Question5UnknownField;
            }
            set {
                if ((this.sSQ12Question5UnknownField.Equals(value) != true)) {
                    this.sSQ12Question5UnknownField = value;
                    this.RaisePropertyChanged("sSQ12Question5Unknown");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSQ12Question6 {
            get {
                return this.sSQ12Question6Field;
            }
            set {
                if ((object.ReferenceEquals(this.sSQ12Question6Field, value) != true)) {
                    this.sSQ12Question6Field = value;
                    this.RaisePropertyChanged("sSQ12Question6");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question6NotDisclosed {
            get {
                return this.sSQ12Question6NotDisclosedField;
            }
            set {
                if ((this.sSQ12Question6NotDisclosedField.Equals(value) != true)) {
                    this.sSQ12Question6NotDisclosedField = value;
                    this.RaisePropertyChanged("sSQ12Question6NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question6Unknown {
            get {
                return this.sSQ12Question6UnknownField;
            }
            set {
                if ((this.sSQ12Question6UnknownField.Equals(value) != true)) {
                    this.sSQ12Question6UnknownField = value;
                    this.RaisePropertyChanged("sSQ12Question6Unknown");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSQ12Question7 {
            get {
                return this.sSQ12Question7Field;
            }
            set {
                if ((object.ReferenceEquals(this.sSQ12Question7Field, value) != true)) {
                    this.sSQ12Question7Field = value;
                    this.RaisePropertyChanged("sSQ12Question7");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question7NotDisclosed {
            get {
                return this.sSQ12Question7NotDisclosedField;
            }
            set {
                if ((this.sSQ12Question7NotDisclosedField.Equals(value) != true)) {
                    this.sSQ12Question7NotDisclosedField = value;
                    this.RaisePropertyChanged("sSQ12Question7NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question7Unknown {
            get {
                return this.sSQ12Question7UnknownField;
            }
            set {
                if ((this.sSQ12Question7UnknownField.Equals(value) != true)) {
                    this.sSQ12Question7UnknownField = value;
                    this.RaisePropertyChanged("sSQ12Question7Unknown");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSQ12Question8 {
            get {
                return this.sSQ12Question8Field;
            }
            set {
                if ((object.ReferenceEquals(this.sSQ12Question8Field, value) != true)) {
                    this.sSQ12Question8Field = value;
                    this.RaisePropertyChanged("sSQ12Question8");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question8NotDisclosed {
            get {
                return this.sSQ12Question8NotDisclosedField;
            }
            set {
                if ((this.sSQ12Question8NotDisclosedField.Equals(value) != true)) {
                    this.sSQ12Question8NotDisclosedField = value;
                    this.RaisePropertyChanged("sSQ12Question8NotDisclosed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question8Unknown {
            get {
                return this.sSQ12Question8UnknownField;
            }
            set {
                if ((this.sSQ12Question8UnknownField.Equals(value) != true)) {
                    this.sSQ12Question8UnknownField = value;
                    this.RaisePropertyChanged("sSQ12Question8Unknown");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSQ12Question9 {
            get {
                return this.sSQ12Question9Field;
            }
            set {
                if ((object.ReferenceEquals(this.sSQ12Question9Field, value) != true)) {
                    this.sSQ12Question9Field = value;
                    this.RaisePropertyChanged("sSQ12Question9");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question9NotDisclosed {
            get {
                return this.sSQ12Question9NotDisclosedField;
            }
            set {
                if ((this.sSQ12Question9NotDisclosedField.Equals(value) != true)) {
                    this.sSQ12Question9NotDisclosedField = value;
                    this.RaisePropertyChanged("sSQ12Question9NotDisclosed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sSQ12Question9Unknown {
            get {
                return this.sSQ12Question9UnknownField;
            }
            set {
                if ((this.sSQ12Question9UnknownField.Equals(value) != true)) {
                    this.sSQ12Question9UnknownField = value;
                    this.RaisePropertyChanged("sSQ12Question9Unknown");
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2HearingAidSelfPaid selfPaid {
            get {
                return this.selfPaidField;
            }
            set {
                if ((this.selfPaidField.Equals(value) != true)) {
                    this.selfPaidField = value;
                    this.RaisePropertyChanged("selfPaid");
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
        public SEI2HearingAidTreatmentClinic treatmentClinic {
            get {
                return this.treatmentClinicField;
            }
            set {
                if ((this.treatmentClinicField.Equals(value) != true)) {
                    this.treatmentClinicField = value;
                    this.RaisePropertyChanged("treatmentClinic");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2HearingAidLaterality treatmentType {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2HearingAidUseOfHearingAid useOfHearingAid {
            get {
                return this.useOfHearingAidField;
            }
            set {
                if ((this.useOfHearingAidField.Equals(value) != true)) {
                    this.useOfHearingAidField = value;
                    this.RaisePropertyChanged("useOfHearingAid");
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
