namespace SEI2.TestConsole.SEI2ReportProxy {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaMRSAContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaMRSAContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string abroadInfectionCountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSAHasBeenAbroadWithinSixMonths abroad_AbroadWithinSixMonthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSABadHygieneConditions abroad_BadHygieneConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSAHasBeenAbroadWithinSixMonthsHospital abroad_HasBeenAbroadWithinSixMonthsHospitalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSAInfectedAbroad abroad_InfectedAbroadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSARecievedTreatmentAbroad abroad_RecievedTreatmentAbroadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorizationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorizationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSADisposed clinical_MRSADisposedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes clinical_MRSADisposedChronicDiseasesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes clinical_MRSADisposedForeignObjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes clinical_MRSADisposedIntravenousDrugAbuseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clinical_MRSADisposedOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes clinical_MRSADisposedSkinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes clinical_MRSADisposedWoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSASampleReason clinical_SampleReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSAWorksWithPigs contactAnimalsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes contactCattleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes contactHedgehogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes contactHorsesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSALivesWithPigWorker contactIndirectContactAnimalsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes contactMinksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contactOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes contactPigsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes contactPoultryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes contactProductionAnimalsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contributeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string disposedWoundLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string elaboration_ClinicalIssuesOrContaminationNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string elaboration_PatientsDoctorNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime entryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime hospital_HospitalAdmissionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSAPreviousAdmissionWithinSixMonths hospital_HospitalAdmissionWithinSixMonthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSAInfectedAtHospital hospital_InfectedAtHospitalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSASampleTakenAtHospital hospital_SampleTakenAtHospitalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSAContactToMRSAInfectedPerson household_ContactToMRSAInfectedPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSAInfectedByPersonInHousehold household_InfectedByPersonInHouseholdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes indirectContactCattleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes indirectContactHedgehogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes indirectContactHorsesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes indirectContactMinksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string indirectContactOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes indirectContactPigsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes indirectContactPoultryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes indirectContactProductionAnimalsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSAAttendsDaycareBoarding institution_AttendsDaycareBoardingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string institution_DaycareBoardingCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string institution_DaycareBoardingNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string institution_DaycareBoardingStreetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string institution_DaycareBoardingStreetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string institution_DaycareBoardingZipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSAInfectedAtDaycareBoarding institution_InfectedAtDaycareBoardingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSAInfectedAtNursery institution_InfectedAtNurseryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSALivesAtNursery institution_LivesAtNurseryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSARecievesHomecare institution_RecievesHomecareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labInfoCCGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labInfoEmailIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes labInfoIsSampleTakenAtHospitalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labInfoLabNameCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labInfoLaboratoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime labInfoLocalSampleDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labInfoLocalSampleNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labInfoMRSAIsolateNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labInfoPVLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labInfoRequesterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSASampleType labInfoSampleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labInfoSampleTypeOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labInfoScnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labInfoSpatypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int labInfoStaphLabSampleNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int labInfoStaphLabSampleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSINoYes liveInNursingHomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nursingHomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nursingHomeCityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nursingHomeNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nursingHomeOtherField;                
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSINoYes nursingHomeOtherCasesFoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nursingHomeStreetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nursingHomeStreetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nursingHomeZipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string originCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2OtherCasesOfMRSADaycareBoarding otherCasesOfMRSADaycareBoardingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2OtherCasesOfMRSAHospital otherCasesOfMRSAHospitalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2OtherCasesOfMRSAInstitution otherCasesOfMRSAInstitutionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2OtherCasesOfMRSAWork otherCasesOfMRSAWorkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSASchoolInstitutionEnum schoolInstitutionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSASchoolInstitutionEnum schoolInstitutionOtherCasesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSAWorkLocation workLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MRSAInfectedAtWork work_InfectedAtWorkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string work_LineOfWorkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string work_PlaceOfWorkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string work_PlaceOfWorkCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string work_PlaceOfWorkStreetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string work_PlaceOfWorkStreetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string work_PlaceOfWorkZipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string abroadInfectionCountryCode {
            get {
                return this.abroadInfectionCountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.abroadInfectionCountryCodeField, value) != true)) {
                    this.abroadInfectionCountryCodeField = value;
                    this.RaisePropertyChanged("abroadInfectionCountryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSAHasBeenAbroadWithinSixMonths abroad_AbroadWithinSixMonths {
            get {
                return this.abroad_AbroadWithinSixMonthsField;
            }
            set {
                if ((this.abroad_AbroadWithinSixMonthsField.Equals(value) != true)) {
                    this.abroad_AbroadWithinSixMonthsField = value;
                    this.RaisePropertyChanged("abroad_AbroadWithinSixMonths");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSABadHygieneConditions abroad_BadHygieneConditions {
            get {
                return this.abroad_BadHygieneConditionsField;
            }
            set {
                if ((this.abroad_BadHygieneConditionsField.Equals(value) != true)) {
                    this.abroad_BadHygieneConditionsField = value;
                    this.RaisePropertyChanged("abroad_BadHygieneConditions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSAHasBeenAbroadWithinSixMonthsHospital abroad_HasBeenAbroadWithinSixMonthsHospital {
            get {
                return this.abroad_HasBeenAbroadWithinSixMonthsHospitalField;
            }
            set {
                if ((this.abroad_HasBeenAbroadWithinSixMonthsHospitalField.Equals(value) != true)) {
                    this.abroad_HasBeenAbroadWithinSixMonthsHospitalField = value;
                    this.RaisePropertyChanged("abroad_HasBeenAbroadWithinSixMonthsHospital");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSAInfectedAbroad abroad_InfectedAbroad {
            get {
                return this.abroad_InfectedAbroadField;
            }
            set {
                if ((this.abroad_InfectedAbroadField.Equals(value) != true)) {
                    this.abroad_InfectedAbroadField = value;
                    this.RaisePropertyChanged("abroad_InfectedAbroad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSARecievedTreatmentAbroad abroad_RecievedTreatmentAbroad {
            get {
                return this.abroad_RecievedTreatmentAbroadField;
            }
            set {
                if ((this.abroad_RecievedTreatmentAbroadField.Equals(value) != true)) {
                    this.abroad_RecievedTreatmentAbroadField = value;
                    this.RaisePropertyChanged("abroad_RecievedTreatmentAbroad");
                }
            }
        }
        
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
        public SEI2MRSADisposed clinical_MRSADisposed {
            get {
                return this.clinical_MRSADisposedField;
            }
            set {
                if ((this.clinical_MRSADisposedField.Equals(value) != true)) {
                    this.clinical_MRSADisposedField = value;
                    this.RaisePropertyChanged("clinical_MRSADisposed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes clinical_MRSADisposedChronicDiseases {
            get {
                return this.clinical_MRSADisposedChronicDiseasesField;
            }
            set {
                if ((this.clinical_MRSADisposedChronicDiseasesField.Equals(value) != true)) {
                    this.clinical_MRSADisposedChronicDiseasesField = value;
                    this.RaisePropertyChanged("clinical_MRSADisposedChronicDiseases");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes clinical_MRSADisposedForeignObject {
            get {
                return this.clinical_MRSADisposedForeignObjectField;
            }
            set {
                if ((this.clinical_MRSADisposedForeignObjectField.Equals(value) != true)) {
                    this.clinical_MRSADisposedForeignObjectField = value;
                    this.RaisePropertyChanged("clinical_MRSADisposedForeignObject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes clinical_MRSADisposedIntravenousDrugAbuse {
            get {
                return this.clinical_MRSADisposedIntravenousDrugAbuseField;
            }
            set {
                if ((this.clinical_MRSADisposedIntravenousDrugAbuseField.Equals(value) != true)) {
                    this.clinical_MRSADisposedIntravenousDrugAbuseField = value;
                    this.RaisePropertyChanged("clinical_MRSADisposedIntravenousDrugAbuse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clinical_MRSADisposedOther {
            get {
                return this.clinical_MRSADisposedOtherField;
            }
            set {
                if ((object.ReferenceEquals(this.clinical_MRSADisposedOtherField, value) != true)) {
                    this.clinical_MRSADisposedOtherField = value;
                    this.RaisePropertyChanged("clinical_MRSADisposedOther");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes clinical_MRSADisposedSkin {
            get {
                return this.clinical_MRSADisposedSkinField;
            }
            set {
                if ((this.clinical_MRSADisposedSkinField.Equals(value) != true)) {
                    this.clinical_MRSADisposedSkinField = value;
                    this.RaisePropertyChanged("clinical_MRSADisposedSkin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes clinical_MRSADisposedWound {
            get {
                return this.clinical_MRSADisposedWoundField;
            }
            set {
                if ((this.clinical_MRSADisposedWoundField.Equals(value) != true)) {
                    this.clinical_MRSADisposedWoundField = value;
                    this.RaisePropertyChanged("clinical_MRSADisposedWound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSASampleReason clinical_SampleReason {
            get {
                return this.clinical_SampleReasonField;
            }
            set {
                if ((this.clinical_SampleReasonField.Equals(value) != true)) {
                    this.clinical_SampleReasonField = value;
                    this.RaisePropertyChanged("clinical_SampleReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSAWorksWithPigs contactAnimals {
            get {
                return this.contactAnimalsField;
            }
            set {
                if ((this.contactAnimalsField.Equals(value) != true)) {
                    this.contactAnimalsField = value;
                    this.RaisePropertyChanged("contactAnimals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes contactCattle {
            get {
                return this.contactCattleField;
            }
            set {
                if ((this.contactCattleField.Equals(value) != true)) {
                    this.contactCattleField = value;
                    this.RaisePropertyChanged("contactCattle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes contactHedgehog {
            get {
                return this.contactHedgehogField;
            }
            set {
                if ((this.contactHedgehogField.Equals(value) != true)) {
                    this.contactHedgehogField = value;
                    this.RaisePropertyChanged("contactHedgehog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes contactHorses {
            get {
                return this.contactHorsesField;
            }
            set {
                if ((this.contactHorsesField.Equals(value) != true)) {
                    this.contactHorsesField = value;
                    this.RaisePropertyChanged("contactHorses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSALivesWithPigWorker contactIndirectContactAnimals {
            get {
                return this.contactIndirectContactAnimalsField;
            }
            set {
                if ((this.contactIndirectContactAnimalsField.Equals(value) != true)) {
                    this.contactIndirectContactAnimalsField = value;
                    this.RaisePropertyChanged("contactIndirectContactAnimals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes contactMinks {
            get {
                return this.contactMinksField;
            }
            set {
                if ((this.contactMinksField.Equals(value) != true)) {
                    this.contactMinksField = value;
                    this.RaisePropertyChanged("contactMinks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contactOther {
            get {
                return this.contactOtherField;
            }
            set {
                if ((object.ReferenceEquals(this.contactOtherField, value) != true)) {
                    this.contactOtherField = value;
                    this.RaisePropertyChanged("contactOther");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes contactPigs {
            get {
                return this.contactPigsField;
            }
            set {
                if ((this.contactPigsField.Equals(value) != true)) {
                    this.contactPigsField = value;
                    this.RaisePropertyChanged("contactPigs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes contactPoultry {
            get {
                return this.contactPoultryField;
            }
            set {
                if ((this.contactPoultryField.Equals(value) != true)) {
                    this.contactPoultryField = value;
                    this.RaisePropertyChanged("contactPoultry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes contactProductionAnimals {
            get {
                return this.contactProductionAnimalsField;
            }
            set {
                if ((this.contactProductionAnimalsField.Equals(value) != true)) {
                    this.contactProductionAnimalsField = value;
                    this.RaisePropertyChanged("contactProductionAnimals");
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
        public string disposedWoundLocation {
            get {
                return this.disposedWoundLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.disposedWoundLocationField, value) != true)) {
                    this.disposedWoundLocationField = value;
                    this.RaisePropertyChanged("disposedWoundLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string elaboration_ClinicalIssuesOrContaminationNotes {
            get {
                return this.elaboration_ClinicalIssuesOrContaminationNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.elaboration_ClinicalIssuesOrContaminationNotesField, value) != true)) {
                    this.elaboration_ClinicalIssuesOrContaminationNotesField = value;
                    this.RaisePropertyChanged("elaboration_ClinicalIssuesOrContaminationNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string elaboration_PatientsDoctorNotes {
            get {
                return this.elaboration_PatientsDoctorNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.elaboration_PatientsDoctorNotesField, value) != true)) {
                    this.elaboration_PatientsDoctorNotesField = value;
                    this.RaisePropertyChanged("elaboration_PatientsDoctorNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime entryDate {
            get {
                return this.entryDateField;
            }
            set {
                if ((this.entryDateField.Equals(value) != true)) {
                    this.entryDateField = value;
                    this.RaisePropertyChanged("entryDate");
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
        public System.DateTime hospital_HospitalAdmissionDate {
            get {
                return this.hospital_HospitalAdmissionDateField;
            }
            set {
                if ((this.hospital_HospitalAdmissionDateField.Equals(value) != true)) {
                    this.hospital_HospitalAdmissionDateField = value;
                    this.RaisePropertyChanged("hospital_HospitalAdmissionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSAPreviousAdmissionWithinSixMonths hospital_HospitalAdmissionWithinSixMonths {
            get {
                return this.hospital_HospitalAdmissionWithinSixMonthsField;
            }
            set {
                if ((this.hospital_HospitalAdmissionWithinSixMonthsField.Equals(value) != true)) {
                    this.hospital_HospitalAdmissionWithinSixMonthsField = value;
                    this.RaisePropertyChanged("hospital_HospitalAdmissionWithinSixMonths");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSAInfectedAtHospital hospital_InfectedAtHospital {
            get {
                return this.hospital_InfectedAtHospitalField;
            }
            set {
                if ((this.hospital_InfectedAtHospitalField.Equals(value) != true)) {
                    this.hospital_InfectedAtHospitalField = value;
                    this.RaisePropertyChanged("hospital_InfectedAtHospital");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSASampleTakenAtHospital hospital_SampleTakenAtHospital {
            get {
                return this.hospital_SampleTakenAtHospitalField;
            }
            set {
                if ((this.hospital_SampleTakenAtHospitalField.Equals(value) != true)) {
                    this.hospital_SampleTakenAtHospitalField = value;
                    this.RaisePropertyChanged("hospital_SampleTakenAtHospital");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSAContactToMRSAInfectedPerson household_ContactToMRSAInfectedPerson {
            get {
                return this.household_ContactToMRSAInfectedPersonField;
            }
            set {
                if ((this.household_ContactToMRSAInfectedPersonField.Equals(value) != true)) {
                    this.household_ContactToMRSAInfectedPersonField = value;
                    this.RaisePropertyChanged("household_ContactToMRSAInfectedPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSAInfectedByPersonInHousehold household_InfectedByPersonInHousehold {
            get {
                return this.household_InfectedByPersonInHouseholdField;
            }
            set {
                if ((this.household_InfectedByPersonInHouseholdField.Equals(value) != true)) {
                    this.household_InfectedByPersonInHouseholdField = value;
                    this.RaisePropertyChanged("household_InfectedByPersonInHousehold");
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
        public NoYes indirectContactCattle {
            get {
                return this.indirectContactCattleField;
            }
            set {
                if ((this.indirectContactCattleField.Equals(value) != true)) {
                    this.indirectContactCattleField = value;
                    this.RaisePropertyChanged("indirectContactCattle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes indirectContactHedgehog {
            get {
                return this.indirectContactHedgehogField;
            }
            set {
                if ((this.indirectContactHedgehogField.Equals(value) != true)) {
                    this.indirectContactHedgehogField = value;
                    this.RaisePropertyChanged("indirectContactHedgehog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes indirectContactHorses {
            get {
                return this.indirectContactHorsesField;
            }
            set {
                if ((this.indirectContactHorsesField.Equals(value) != true)) {
                    this.indirectContactHorsesField = value;
                    this.RaisePropertyChanged("indirectContactHorses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes indirectContactMinks {
            get {
                return this.indirectContactMinksField;
            }
            set {
                if ((this.indirectContactMinksField.Equals(value) != true)) {
                    this.indirectContactMinksField = value;
                    this.RaisePropertyChanged("indirectContactMinks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indirectContactOther {
            get {
                return this.indirectContactOtherField;
            }
            set {
                if ((object.ReferenceEquals(this.indirectContactOtherField, value) != true)) {
                    this.indirectContactOtherField = value;
                    this.RaisePropertyChanged("indirectContactOther");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes indirectContactPigs {
            get {
                return this.indirectContactPigsField;
            }
            set {
                if ((this.indirectContactPigsField.Equals(value) != true)) {
                    this.indirectContactPigsField = value;
                    this.RaisePropertyChanged("indirectContactPigs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes indirectContactPoultry {
            get {
                return this.indirectContactPoultryField;
            }
            set {
                if ((this.indirectContactPoultryField.Equals(value) != true)) {
                    this.indirectContactPoultryField = value;
                    this.RaisePropertyChanged("indirectContactPoultry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes indirectContactProductionAnimals {
            get {
                return this.indirectContactProductionAnimalsField;
            }
            set {
                if ((this.indirectContactProductionAnimalsField.Equals(value) != true)) {
                    this.indirectContactProductionAnimalsField = value;
                    this.RaisePropertyChanged("indirectContactProductionAnimals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSAAttendsDaycareBoarding institution_AttendsDaycareBoarding {
            get {
                return this.institution_AttendsDaycareBoardingField;
            }
            set {
                if ((this.institution_AttendsDaycareBoardingField.Equals(value) != true)) {
                    this.institution_AttendsDaycareBoardingField = value;
                    this.RaisePropertyChanged("institution_AttendsDaycareBoarding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string institution_DaycareBoardingCity {
            get {
                return this.institution_DaycareBoardingCityField;
            }
            set {
                if ((object.ReferenceEquals(this.institution_DaycareBoardingCityField, value) != true)) {
                    this.institution_DaycareBoardingCityField = value;
                    this.RaisePropertyChanged("institution_DaycareBoardingCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string institution_DaycareBoardingName {
            get {
                return this.institution_DaycareBoardingNameField;
            }
            set {
                if ((object.ReferenceEquals(this.institution_DaycareBoardingNameField, value) != true)) {
                    this.institution_DaycareBoardingNameField = value;
                    this.RaisePropertyChanged("institution_DaycareBoardingName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string institution_DaycareBoardingStreetName {
            get {
                return this.institution_DaycareBoardingStreetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.institution_DaycareBoardingStreetNameField, value) != true)) {
                    this.institution_DaycareBoardingStreetNameField = value;
                    this.RaisePropertyChanged("institution_DaycareBoardingStreetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string institution_DaycareBoardingStreetNum {
            get {
                return this.institution_DaycareBoardingStreetNumField;
            }
            set {
                if ((object.ReferenceEquals(this.institution_DaycareBoardingStreetNumField, value) != true)) {
                    this.institution_DaycareBoardingStreetNumField = value;
                    this.RaisePropertyChanged("institution_DaycareBoardingStreetNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string institution_DaycareBoardingZipCode {
            get {
                return this.institution_DaycareBoardingZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.institution_DaycareBoardingZipCodeField, value) != true)) {
                    this.institution_DaycareBoardingZipCodeField = value;
                    this.RaisePropertyChanged("institution_DaycareBoardingZipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSAInfectedAtDaycareBoarding institution_InfectedAtDaycareBoarding {
            get {
                return this.institution_InfectedAtDaycareBoardingField;
            }
            set {
                if ((this.institution_InfectedAtDaycareBoardingField.Equals(value) != true)) {
                    this.institution_InfectedAtDaycareBoardingField = value;
                    this.RaisePropertyChanged("institution_InfectedAtDaycareBoarding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSAInfectedAtNursery institution_InfectedAtNursery {
            get {
                return this.institution_InfectedAtNurseryField;
            }
            set {
                if ((this.institution_InfectedAtNurseryField.Equals(value) != true)) {
                    this.institution_InfectedAtNurseryField = value;
                    this.RaisePropertyChanged("institution_InfectedAtNursery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSALivesAtNursery institution_LivesAtNursery {
            get {
                return this.institution_LivesAtNurseryField;
            }
            set {
                if ((this.institution_LivesAtNurseryField.Equals(value) != true)) {
                    this.institution_LivesAtNurseryField = value;
                    this.RaisePropertyChanged("institution_LivesAtNursery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSARecievesHomecare institution_RecievesHomecare {
            get {
                return this.institution_RecievesHomecareField;
            }
            set {
                if ((this.institution_RecievesHomecareField.Equals(value) != true)) {
                    this.institution_RecievesHomecareField = value;
                    this.RaisePropertyChanged("institution_RecievesHomecare");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labInfoCCGroup {
            get {
                return this.labInfoCCGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.labInfoCCGroupField, value) != true)) {
                    this.labInfoCCGroupField = value;
                    this.RaisePropertyChanged("labInfoCCGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labInfoEmailId {
            get {
                return this.labInfoEmailIdField;
            }
            set {
                if ((object.ReferenceEquals(this.labInfoEmailIdField, value) != true)) {
                    this.labInfoEmailIdField = value;
                    this.RaisePropertyChanged("labInfoEmailId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes labInfoIsSampleTakenAtHospital {
            get {
                return this.labInfoIsSampleTakenAtHospitalField;
            }
            set {
                if ((this.labInfoIsSampleTakenAtHospitalField.Equals(value) != true)) {
                    this.labInfoIsSampleTakenAtHospitalField = value;
                    this.RaisePropertyChanged("labInfoIsSampleTakenAtHospital");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labInfoLabNameCode {
            get {
                return this.labInfoLabNameCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.labInfoLabNameCodeField, value) != true)) {
                    this.labInfoLabNameCodeField = value;
                    this.RaisePropertyChanged("labInfoLabNameCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labInfoLaboratoryName {
            get {
                return this.labInfoLaboratoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.labInfoLaboratoryNameField, value) != true)) {
                    this.labInfoLaboratoryNameField = value;
                    this.RaisePropertyChanged("labInfoLaboratoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime labInfoLocalSampleDate {
            get {
                return this.labInfoLocalSampleDateField;
            }
            set {
                if ((this.labInfoLocalSampleDateField.Equals(value) != true)) {
                    this.labInfoLocalSampleDateField = value;
                    this.RaisePropertyChanged("labInfoLocalSampleDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labInfoLocalSampleNumber {
            get {
                return this.labInfoLocalSampleNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.labInfoLocalSampleNumberField, value) != true)) {
                    this.labInfoLocalSampleNumberField = value;
                    this.RaisePropertyChanged("labInfoLocalSampleNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labInfoMRSAIsolateNumber {
            get {
                return this.labInfoMRSAIsolateNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.labInfoMRSAIsolateNumberField, value) != true)) {
                    this.labInfoMRSAIsolateNumberField = value;
                    this.RaisePropertyChanged("labInfoMRSAIsolateNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labInfoPVL {
            get {
                return this.labInfoPVLField;
            }
            set {
                if ((object.ReferenceEquals(this.labInfoPVLField, value) != true)) {
                    this.labInfoPVLField = value;
                    this.RaisePropertyChanged("labInfoPVL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labInfoRequester {
            get {
                return this.labInfoRequesterField;
            }
            set {
                if ((object.ReferenceEquals(this.labInfoRequesterField, value) != true)) {
                    this.labInfoRequesterField = value;
                    this.RaisePropertyChanged("labInfoRequester");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSASampleType labInfoSampleType {
            get {
                return this.labInfoSampleTypeField;
            }
            set {
                if ((this.labInfoSampleTypeField.Equals(value) != true)) {
                    this.labInfoSampleTypeField = value;
                    this.RaisePropertyChanged("labInfoSampleType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labInfoSampleTypeOther {
            get {
                return this.labInfoSampleTypeOtherField;
            }
            set {
                if ((object.ReferenceEquals(this.labInfoSampleTypeOtherField, value) != true)) {
                    this.labInfoSampleTypeOtherField = value;
                    this.RaisePropertyChanged("labInfoSampleTypeOther");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labInfoScn {
            get {
                return this.labInfoScnField;
            }
            set {
                if ((object.ReferenceEquals(this.labInfoScnField, value) != true)) {
                    this.labInfoScnField = value;
                    this.RaisePropertyChanged("labInfoScn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labInfoSpatype {
            get {
                return this.labInfoSpatypeField;
            }
            set {
                if ((object.ReferenceEquals(this.labInfoSpatypeField, value) != true)) {
                    this.labInfoSpatypeField = value;
                    this.RaisePropertyChanged("labInfoSpatype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int labInfoStaphLabSampleNumber {
            get {
                return this.labInfoStaphLabSampleNumberField;
            }
            set {
                if ((this.labInfoStaphLabSampleNumberField.Equals(value) != true)) {
                    this.labInfoStaphLabSampleNumberField = value;
                    this.RaisePropertyChanged("labInfoStaphLabSampleNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int labInfoStaphLabSampleType {
            get {
                return this.labInfoStaphLabSampleTypeField;
            }
            set {
                if ((this.labInfoStaphLabSampleTypeField.Equals(value) != true)) {
                    this.labInfoStaphLabSampleTypeField = value;
                    this.RaisePropertyChanged("labInfoStaphLabSampleType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SSINoYes liveInNursingHome {
            get {
                return this.liveInNursingHomeField;
            }
            set {
                if ((this.liveInNursingHomeField.Equals(value) != true)) {
                    this.liveInNursingHomeField = value;
                    this.RaisePropertyChanged("liveInNursingHome");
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
        public string nursingHome {
            get {
                return this.nursingHomeField;
            }
            set {
                if ((object.ReferenceEquals(this.nursingHomeField, value) != true)) {
                    this.nursingHomeField = value;
                    this.RaisePropertyChanged("nursingHome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nursingHomeCity {
            get {
                return this.nursingHomeCityField;
            }
            set {
                if ((object.ReferenceEquals(this.nursingHomeCityField, value) != true)) {
                    this.nursingHomeCityField = value;
                    this.RaisePropertyChanged("nursingHomeCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nursingHomeName {
            get {
                return this.nursingHomeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.nursingHomeNameField, value) != true)) {
                    this.nursingHomeNameField = value;
                    this.RaisePropertyChanged("nursingHomeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nursingHomeOther {
            get {
                return this.nursingHomeOtherField;
            }
            set {
                if ((object.ReferenceEquals(this.nursingHomeOtherField, value) != true)) {
                    this.nursingHomeOtherField = value;
                    this.RaisePropertyChanged("nursingHomeOther");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SSINoYes nursingHomeOtherCasesFound {
            get {
                return this.nursingHomeOtherCasesFoundField;
            }
            set {
                if ((this.nursingHomeOtherCasesFoundField.Equals(value) != true)) {
                    this.nursingHomeOtherCasesFoundField = value;
                    this.RaisePropertyChanged("nursingHomeOtherCasesFound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nursingHomeStreetName {
            get {
                return this.nursingHomeStreetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.nursingHomeStreetNameField, value) != true)) {
                    this.nursingHomeStreetNameField = value;
                    this.RaisePropertyChanged("nursingHomeStreetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nursingHomeStreetNum {
            get {
                return this.nursingHomeStreetNumField;
            }
            set {
                if ((object.ReferenceEquals(this.nursingHomeStreetNumField, value) != true)) {
                    this.nursingHomeStreetNumField = value;
                    this.RaisePropertyChanged("nursingHomeStreetNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nursingHomeZipCode {
            get {
                return this.nursingHomeZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.nursingHomeZipCodeField, value) != true)) {
                    this.nursingHomeZipCodeField = value;
                    this.RaisePropertyChanged("nursingHomeZipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string originCountry {
            get {
                return this.originCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.originCountryField, value) != true)) {
                    this.originCountryField = value;
                    this.RaisePropertyChanged("originCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2OtherCasesOfMRSADaycareBoarding otherCasesOfMRSADaycareBoarding {
            get {
                return this.otherCasesOfMRSADaycareBoardingField;
            }
            set {
                if ((this.otherCasesOfMRSADaycareBoardingField.Equals(value) != true)) {
                    this.otherCasesOfMRSADaycareBoardingField = value;
                    this.RaisePropertyChanged("otherCasesOfMRSADaycareBoarding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2OtherCasesOfMRSAHospital otherCasesOfMRSAHospital {
            get {
                return this.otherCasesOfMRSAHospitalField;
            }
            set {
                if ((this.otherCasesOfMRSAHospitalField.Equals(value) != true)) {
                    this.otherCasesOfMRSAHospitalField = value;
                    this.RaisePropertyChanged("otherCasesOfMRSAHospital");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2OtherCasesOfMRSAInstitution otherCasesOfMRSAInstitution {
            get {
                return this.otherCasesOfMRSAInstitutionField;
            }
            set {
                if ((this.otherCasesOfMRSAInstitutionField.Equals(value) != true)) {
                    this.otherCasesOfMRSAInstitutionField = value;
                    this.RaisePropertyChanged("otherCasesOfMRSAInstitution");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2OtherCasesOfMRSAWork otherCasesOfMRSAWork {
            get {
                return this.otherCasesOfMRSAWorkField;
            }
            set {
                if ((this.otherCasesOfMRSAWorkField.Equals(value) != true)) {
                    this.otherCasesOfMRSAWorkField = value;
                    this.RaisePropertyChanged("otherCasesOfMRSAWork");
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
        public string sORName {
            get {
                return this.sORNameField;
            }
            set {
                if ((object.ReferenceEquals(this.sORNameField, value) != true)) {
                    this.sORNameField = value;
                    this.RaisePropertyChanged("sORName");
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
        public SEI2MRSASchoolInstitutionEnum schoolInstitution {
            get {
                return this.schoolInstitutionField;
            }
            set {
                if ((this.schoolInstitutionField.Equals(value) != true)) {
                    this.schoolInstitutionField = value;
                    this.RaisePropertyChanged("schoolInstitution");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSASchoolInstitutionEnum schoolInstitutionOtherCases {
            get {
                return this.schoolInstitutionOtherCasesField;
            }
            set {
                if ((this.schoolInstitutionOtherCasesField.Equals(value) != true)) {
                    this.schoolInstitutionOtherCasesField = value;
                    this.RaisePropertyChanged("schoolInstitutionOtherCases");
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
        public SEI2MRSAWorkLocation workLocation {
            get {
                return this.workLocationField;
            }
            set {
                if ((this.workLocationField.Equals(value) != true)) {
                    this.workLocationField = value;
                    this.RaisePropertyChanged("workLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MRSAInfectedAtWork work_InfectedAtWork {
            get {
                return this.work_InfectedAtWorkField;
            }
            set {
                if ((this.work_InfectedAtWorkField.Equals(value) != true)) {
                    this.work_InfectedAtWorkField = value;
                    this.RaisePropertyChanged("work_InfectedAtWork");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string work_LineOfWork {
            get {
                return this.work_LineOfWorkField;
            }
            set {
                if ((object.ReferenceEquals(this.work_LineOfWorkField, value) != true)) {
                    this.work_LineOfWorkField = value;
                    this.RaisePropertyChanged("work_LineOfWork");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string work_PlaceOfWork {
            get {
                return this.work_PlaceOfWorkField;
            }
            set {
                if ((object.ReferenceEquals(this.work_PlaceOfWorkField, value) != true)) {
                    this.work_PlaceOfWorkField = value;
                    this.RaisePropertyChanged("work_PlaceOfWork");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string work_PlaceOfWorkCity {
            get {
                return this.work_PlaceOfWorkCityField;
            }
            set {
                if ((object.ReferenceEquals(this.work_PlaceOfWorkCityField, value) != true)) {
                    this.work_PlaceOfWorkCityField = value;
                    this.RaisePropertyChanged("work_PlaceOfWorkCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string work_PlaceOfWorkStreetName {
            get {
                return this.work_PlaceOfWorkStreetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.work_PlaceOfWorkStreetNameField, value) != true)) {
                    this.work_PlaceOfWorkStreetNameField = value;
                    this.RaisePropertyChanged("work_PlaceOfWorkStreetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string work_PlaceOfWorkStreetNum {
            get {
                return this.work_PlaceOfWorkStreetNumField;
            }
            set {
                if ((object.ReferenceEquals(this.work_PlaceOfWorkStreetNumField, value) != true)) {
                    this.work_PlaceOfWorkStreetNumField = value;
                    this.RaisePropertyChanged("work_PlaceOfWorkStreetNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string work_PlaceOfWorkZipCode {
            get {
                return this.work_PlaceOfWorkZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.work_PlaceOfWorkZipCodeField, value) != true)) {
                    this.work_PlaceOfWorkZipCodeField = value;
                    this.RaisePropertyChanged("work_PlaceOfWorkZipCode");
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
