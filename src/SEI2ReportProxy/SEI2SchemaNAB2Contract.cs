namespace SEI2.TestConsole.SEI2ReportProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNAB2Contract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SEI2SchemaNAB2Contract : SEI2SchemaBaseMembersContract {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNoNotDisc abuseMedicalTreatmentLast30DaysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NAB2YesNoUndisc acuteWithdrawalTreatmentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcLast30DaysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcLast30DaysDailyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcLast30DaysDailyNDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcLast30DaysNDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcLast30DaysNumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alcLast6MonthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcYearsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcYearsDailyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcYearsDailyNDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcYearsNDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int birthYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo childrenBelow18Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo childrenBelow18RelationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string completionCauseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime completionDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string completionStatusAlcField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int completionStatusAlcNumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo drugUseLast30DaysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string educationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string expensePayerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNoNotDisc formerlyTreatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime investigativeInterviewBeginField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime investigativeInterviewEndField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mainSourceOfIncomeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maritalStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int medicalTreatmentLast30DaysNumDaysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaNAB2DrugsContract[] nAB2DrugsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaNAB2MedicalTreatmentLast30DaysContract[] nAB2MedicalTreatmentLast30DaysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaNAB2ReferalContract[] nAB2ReferalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaNAB2TreatmentContract[] nAB2TreatmentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NAB2Pregnant pregnantField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo psychiatricScreeningField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string psychiatricScreeningResultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime registrationDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string residenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NAB2YesNoUndisc somaticInvestigationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatmentPurposeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatmentTakeoverField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNoNotDisc abuseMedicalTreatmentLast30Days {
            get {
                return this.abuseMedicalTreatmentLast30DaysField;
            }
            set {
                if ((this.abuseMedicalTreatmentLast30DaysField.Equals(value) != true)) {
                    this.abuseMedicalTreatmentLast30DaysField = value;
                    this.RaisePropertyChanged("abuseMedicalTreatmentLast30Days");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NAB2YesNoUndisc acuteWithdrawalTreatment {
            get {
                return this.acuteWithdrawalTreatmentField;
            }
            set {
                if ((this.acuteWithdrawalTreatmentField.Equals(value) != true)) {
                    this.acuteWithdrawalTreatmentField = value;
                    this.RaisePropertyChanged("acuteWithdrawalTreatment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcLast30Days {
            get {
                return this.alcLast30DaysField;
            }
            set {
                if ((this.alcLast30DaysField.Equals(value) != true)) {
                    this.alcLast30DaysField = value;
                    this.RaisePropertyChanged("alcLast30Days");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcLast30DaysDaily {
            get {
                return this.alcLast30DaysDailyField;
            }
            set {
                if ((this.alcLast30DaysDailyField.Equals(value) != true)) {
                    this.alcLast30DaysDailyField = value;
                    this.RaisePropertyChanged("alcLast30DaysDaily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcLast30DaysDailyND {
            get {
                return this.alcLast30DaysDailyNDField;
            }
            set {
                if ((this.alcLast30DaysDailyNDField.Equals(value) != true)) {
                    this.alcLast30DaysDailyNDField = value;
                    this.RaisePropertyChanged("alcLast30DaysDailyND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcLast30DaysND {
            get {
                return this.alcLast30DaysNDField;
            }
            set {
                if ((this.alcLast30DaysNDField.Equals(value) != true)) {
                    this.alcLast30DaysNDField = value;
                    this.RaisePropertyChanged("alcLast30DaysND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcLast30DaysNum {
            get {
                return this.alcLast30DaysNumField;
            }
            set {
                if ((this.alcLast30DaysNumField.Equals(value) != true)) {
                    this.alcLast30DaysNumField = value;
                    this.RaisePropertyChanged("alcLast30DaysNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alcLast6Month {
            get {
                return this.alcLast6MonthField;
            }
            set {
                if ((object.ReferenceEquals(this.alcLast6MonthField, value) != true)) {
                    this.alcLast6MonthField = value;
                    this.RaisePropertyChanged("alcLast6Month");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcYears {
            get {
                return this.alcYearsField;
            }
            set {
                if ((this.alcYearsField.Equals(value) != true)) {
                    this.alcYearsField = value;
                    this.RaisePropertyChanged("alcYears");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcYearsDaily {
            get {
                return this.alcYearsDailyField;
            }
            set {
                if ((this.alcYearsDailyField.Equals(value) != true)) {
                    this.alcYearsDailyField = value;
                    this.RaisePropertyChanged("alcYearsDaily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcYearsDailyND {
            get {
                return this.alcYearsDailyNDField;
            }
            set {
                if ((this.alcYearsDailyNDField.Equals(value) != true)) {
                    this.alcYearsDailyNDField = value;
                    this.RaisePropertyChanged("alcYearsDailyND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcYearsND {
            get {
                return this.alcYearsNDField;
            }
            set {
                if ((this.alcYearsNDField.Equals(value) != true)) {
                    this.alcYearsNDField = value;
                    this.RaisePropertyChanged("alcYearsND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int birthYear {
            get {
                return this.birthYearField;
            }
            set {
                if ((this.birthYearField.Equals(value) != true)) {
                    this.birthYearField = value;
                    this.RaisePropertyChanged("birthYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo childrenBelow18 {
            get {
                return this.childrenBelow18Field;
            }
            set {
                if ((this.childrenBelow18Field.Equals(value) != true)) {
                    this.childrenBelow18Field = value;
                    this.RaisePropertyChanged("childrenBelow18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo childrenBelow18Relation {
            get {
                return this.childrenBelow18RelationField;
            }
            set {
                if ((this.childrenBelow18RelationField.Equals(value) != true)) {
                    this.childrenBelow18RelationField = value;
                    this.RaisePropertyChanged("childrenBelow18Relation");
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
        public string clientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.clientNumberField, value) != true)) {
                    this.clientNumberField = value;
                    this.RaisePropertyChanged("clientNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string completionCause {
            get {
                return this.completionCauseField;
            }
            set {
                if ((object.ReferenceEquals(this.completionCauseField, value) != true)) {
                    this.completionCauseField = value;
                    this.RaisePropertyChanged("completionCause");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string completionStatusAlc {
            get {
                return this.completionStatusAlcField;
            }
            set {
                if ((object.ReferenceEquals(this.completionStatusAlcField, value) != true)) {
                    this.completionStatusAlcField = value;
                    this.RaisePropertyChanged("completionStatusAlc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int completionStatusAlcNum {
            get {
                return this.completionStatusAlcNumField;
            }
            set {
                if ((this.completionStatusAlcNumField.Equals(value) != true)) {
                    this.completionStatusAlcNumField = value;
                    this.RaisePropertyChanged("completionStatusAlcNum");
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
        public SEI2NABYesNo drugUseLast30Days {
            get {
                return this.drugUseLast30DaysField;
            }
            set {
                if ((this.drugUseLast30DaysField.Equals(value) != true)) {
                    this.drugUseLast30DaysField = value;
                    this.RaisePropertyChanged("drugUseLast30Days");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string education {
            get {
                return this.educationField;
            }
            set {
                if ((object.ReferenceEquals(this.educationField, value) != true)) {
                    this.educationField = value;
                    this.RaisePropertyChanged("education");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string expensePayer {
            get {
                return this.expensePayerField;
            }
            set {
                if ((object.ReferenceEquals(this.expensePayerField, value) != true)) {
                    this.expensePayerField = value;
                    this.RaisePropertyChanged("expensePayer");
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
        public SEI2NABYesNoNotDisc formerlyTreated {
            get {
                return this.formerlyTreatedField;
            }
            set {
                if ((this.formerlyTreatedField.Equals(value) != true)) {
                    this.formerlyTreatedField = value;
                    this.RaisePropertyChanged("formerlyTreated");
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
        public System.DateTime investigativeInterviewBegin {
            get {
                return this.investigativeInterviewBeginField;
            }
            set {
                if ((this.investigativeInterviewBeginField.Equals(value) != true)) {
                    this.investigativeInterviewBeginField = value;
                    this.RaisePropertyChanged("investigativeInterviewBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime investigativeInterviewEnd {
            get {
                return this.investigativeInterviewEndField;
            }
            set {
                if ((this.investigativeInterviewEndField.Equals(value) != true)) {
                    this.investigativeInterviewEndField = value;
                    this.RaisePropertyChanged("investigativeInterviewEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mainSourceOfIncome {
            get {
                return this.mainSourceOfIncomeField;
            }
            set {
                if ((object.ReferenceEquals(this.mainSourceOfIncomeField, value) != true)) {
                    this.mainSourceOfIncomeField = value;
                    this.RaisePropertyChanged("mainSourceOfIncome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.maritalStatusField, value) != true)) {
                    this.maritalStatusField = value;
                    this.RaisePropertyChanged("maritalStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int medicalTreatmentLast30DaysNumDays {
            get {
                return this.medicalTreatmentLast30DaysNumDaysField;
            }
            set {
                if ((this.medicalTreatmentLast30DaysNumDaysField.Equals(value) != true)) {
                    this.medicalTreatmentLast30DaysNumDaysField = value;
                    this.RaisePropertyChanged("medicalTreatmentLast30DaysNumDays");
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
        public SEI2SchemaNAB2DrugsContract[] nAB2Drugs {
            get {
                return this.nAB2DrugsField;
            }
            set {
                if ((object.ReferenceEquals(this.nAB2DrugsField, value) != true)) {
                    this.nAB2DrugsField = value;
                    this.RaisePropertyChanged("nAB2Drugs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaNAB2MedicalTreatmentLast30DaysContract[] nAB2MedicalTreatmentLast30Days {
            get {
                return this.nAB2MedicalTreatmentLast30DaysField;
            }
            set {
                if ((object.ReferenceEquals(this.nAB2MedicalTreatmentLast30DaysField, value) != true)) {
                    this.nAB2MedicalTreatmentLast30DaysField = value;
                    this.RaisePropertyChanged("nAB2MedicalTreatmentLast30Days");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaNAB2ReferalContract[] nAB2Referal {
            get {
                return this.nAB2ReferalField;
            }
            set {
                if ((object.ReferenceEquals(this.nAB2ReferalField, value) != true)) {
                    this.nAB2ReferalField = value;
                    this.RaisePropertyChanged("nAB2Referal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaNAB2TreatmentContract[] nAB2Treatment {
            get {
                return this.nAB2TreatmentField;
            }
            set {
                if ((object.ReferenceEquals(this.nAB2TreatmentField, value) != true)) {
                    this.nAB2TreatmentField = value;
                    this.RaisePropertyChanged("nAB2Treatment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NAB2Pregnant pregnant {
            get {
                return this.pregnantField;
            }
            set {
                if ((this.pregnantField.Equals(value) != true)) {
                    this.pregnantField = value;
                    this.RaisePropertyChanged("pregnant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo psychiatricScreening {
            get {
                return this.psychiatricScreeningField;
            }
            set {
                if ((this.psychiatricScreeningField.Equals(value) != true)) {
                    this.psychiatricScreeningField = value;
                    this.RaisePropertyChanged("psychiatricScreening");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string psychiatricScreeningResult {
            get {
                return this.psychiatricScreeningResultField;
            }
            set {
                if ((object.ReferenceEquals(this.psychiatricScreeningResultField, value) != true)) {
                    this.psychiatricScreeningResultField = value;
                    this.RaisePropertyChanged("psychiatricScreeningResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime registrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                if ((this.registrationDateField.Equals(value) != true)) {
                    this.registrationDateField = value;
                    this.RaisePropertyChanged("registrationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string residence {
            get {
                return this.residenceField;
            }
            set {
                if ((object.ReferenceEquals(this.residenceField, value) != true)) {
                    this.residenceField = value;
                    this.RaisePropertyChanged("residence");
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
        public SEI2NAB2YesNoUndisc somaticInvestigation {
            get {
                return this.somaticInvestigationField;
            }
            set {
                if ((this.somaticInvestigationField.Equals(value) != true)) {
                    this.somaticInvestigationField = value;
                    this.RaisePropertyChanged("somaticInvestigation");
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
        public string treatmentPurpose {
            get {
                return this.treatmentPurposeField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentPurposeField, value) != true)) {
                    this.treatmentPurposeField = value;
                    this.RaisePropertyChanged("treatmentPurpose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string treatmentTakeover {
            get {
                return this.treatmentTakeoverField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentTakeoverField, value) != true)) {
                    this.treatmentTakeoverField = value;
                    this.RaisePropertyChanged("treatmentTakeover");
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
