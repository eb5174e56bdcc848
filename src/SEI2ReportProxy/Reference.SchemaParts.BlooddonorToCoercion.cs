namespace SEI2.TestConsole.SEI2ReportProxy {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBlooddonorScreeningHBVContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaBlooddonorScreeningHBVContract : XppObjectBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorScreeningYesNo donorFoundByNATTestField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorScreeningYesNo individualSchemaSubmittedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorscreeningLookback lookbackField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime testDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaChildrensDatabaseMeasContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaChildrensDatabaseMeasContract : XppObjectBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int heightField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime measurementDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int weightField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int height {
            get {
                return this.heightField;
            }
            set {
                if ((this.heightField.Equals(value) != true)) {
                    this.heightField = value;
                    this.RaisePropertyChanged("height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime measurementDate {
            get {
                return this.measurementDateField;
            }
            set {
                if ((this.measurementDateField.Equals(value) != true)) {
                    this.measurementDateField = value;
                    this.RaisePropertyChanged("measurementDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int weight {
            get {
                return this.weightField;
            }
            set {
                if ((this.weightField.Equals(value) != true)) {
                    this.weightField = value;
                    this.RaisePropertyChanged("weight");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion1TransHoldBackPatientContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion1TransHoldBackPatientContract : XppObjectBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime assessingPhyssicianDecisionDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CoercionEnforcentmentReason coercionEnforcentmentReasonField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime enforcementDateField;
        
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
        public SEI2CoercionEnforcentmentReason coercionEnforcentmentReason {
            get {
                return this.coercionEnforcentmentReasonField;
            }
            set {
                if ((this.coercionEnforcentmentReasonField.Equals(value) != true)) {
                    this.coercionEnforcentmentReasonField = value;
                    this.RaisePropertyChanged("coercionEnforcentmentReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime enforcementDate {
            get {
                return this.enforcementDateField;
            }
            set {
                if ((this.enforcementDateField.Equals(value) != true)) {
                    this.enforcementDateField = value;
                    this.RaisePropertyChanged("enforcementDate");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion2TransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion2TransContract : XppObjectBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treatmentDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treatmentDate {
            get {
                return this.treatmentDateField;
            }
            set {
                if ((this.treatmentDateField.Equals(value) != true)) {
                    this.treatmentDateField = value;
                    this.RaisePropertyChanged("treatmentDate");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion3TransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion3TransContract : XppObjectBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaCoercion3TransAssessmentContract[] coercion3TransAssessmentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime coercionBeginField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime coercionDecisionDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime coercionEndField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CoercionEnforcentmentReason2 coercionEnforcentmentReason2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime coercionPerscribingDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes coercionTreatmentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lineCreatedByField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes minorResistingForceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes specialPlacementField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2UseOfCoercionReason useOfCoercionReasonField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2UseOfCoercionType useOfCoercionTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2YesNo useOfCoercionWithDifferentTreatmentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int versionTransField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaCoercion3TransAssessmentContract[] coercion3TransAssessment {
            get {
                return this.coercion3TransAssessmentField;
            }
            set {
                if ((object.ReferenceEquals(this.coercion3TransAssessmentField, value) != true)) {
                    this.coercion3TransAssessmentField = value;
                    this.RaisePropertyChanged("coercion3TransAssessment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionBegin {
            get {
                return this.coercionBeginField;
            }
            set {
                if ((this.coercionBeginField.Equals(value) != true)) {
                    this.coercionBeginField = value;
                    this.RaisePropertyChanged("coercionBegin");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionDecisionDate {
            get {
                return this.coercionDecisionDateField;
            }
            set {
                if ((this.coercionDecisionDateField.Equals(value) != true)) {
                    this.coercionDecisionDateField = value;
                    this.RaisePropertyChanged("coercionDecisionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionEnd {
            get {
                return this.coercionEndField;
            }
            set {
                if ((this.coercionEndField.Equals(value) != true)) {
                    this.coercionEndField = value;
                    this.RaisePropertyChanged("coercionEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CoercionEnforcentmentReason2 coercionEnforcentmentReason2 {
            get {
                return this.coercionEnforcentmentReason2Field;
            }
            set {
                if ((this.coercionEnforcentmentReason2Field.Equals(value) != true)) {
                    this.coercionEnforcentmentReason2Field = value;
                    this.RaisePropertyChanged("coercionEnforcentmentReason2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionPerscribingDate {
            get {
                return this.coercionPerscribingDateField;
            }
            set {
                if ((this.coercionPerscribingDateField.Equals(value) != true)) {
                    this.coercionPerscribingDateField = value;
                    this.RaisePropertyChanged("coercionPerscribingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes coercionTreatment {
            get {
                return this.coercionTreatmentField;
            }
            set {
                if ((this.coercionTreatmentField.Equals(value) != true)) {
                    this.coercionTreatmentField = value;
                    this.RaisePropertyChanged("coercionTreatment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lineCreatedBy {
            get {
                return this.lineCreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.lineCreatedByField, value) != true)) {
                    this.lineCreatedByField = value;
                    this.RaisePropertyChanged("lineCreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes minorResistingForce {
            get {
                return this.minorResistingForceField;
            }
            set {
                if ((this.minorResistingForceField.Equals(value) != true)) {
                    this.minorResistingForceField = value;
                    this.RaisePropertyChanged("minorResistingForce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes specialPlacement {
            get {
                return this.specialPlacementField;
            }
            set {
                if ((this.specialPlacementField.Equals(value) != true)) {
                    this.specialPlacementField = value;
                    this.RaisePropertyChanged("specialPlacement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2UseOfCoercionReason useOfCoercionReason {
            get {
                return this.useOfCoercionReasonField;
            }
            set {
                if ((this.useOfCoercionReasonField.Equals(value) != true)) {
                    this.useOfCoercionReasonField = value;
                    this.RaisePropertyChanged("useOfCoercionReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2UseOfCoercionType useOfCoercionType {
            get {
                return this.useOfCoercionTypeField;
            }
            set {
                if ((this.useOfCoercionTypeField.Equals(value) != true)) {
                    this.useOfCoercionTypeField = value;
                    this.RaisePropertyChanged("useOfCoercionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2YesNo useOfCoercionWithDifferentTreatment {
            get {
                return this.useOfCoercionWithDifferentTreatmentField;
            }
            set {
                if ((this.useOfCoercionWithDifferentTreatmentField.Equals(value) != true)) {
                    this.useOfCoercionWithDifferentTreatmentField = value;
                    this.RaisePropertyChanged("useOfCoercionWithDifferentTreatment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int versionTrans {
            get {
                return this.versionTransField;
            }
            set {
                if ((this.versionTransField.Equals(value) != true)) {
                    this.versionTransField = value;
                    this.RaisePropertyChanged("versionTrans");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion3TransAssessmentContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion3TransAssessmentContract : XppObjectBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2AssessingPhysician assessingPhysicianField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime assessingPhysicianDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ExternalConcurrence externalConcurrenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2AssessingPhysician assessingPhysician {
            get {
                return this.assessingPhysicianField;
            }
            set {
                if ((this.assessingPhysicianField.Equals(value) != true)) {
                    this.assessingPhysicianField = value;
                    this.RaisePropertyChanged("assessingPhysician");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime assessingPhysicianDateTime {
            get {
                return this.assessingPhysicianDateTimeField;
            }
            set {
                if ((this.assessingPhysicianDateTimeField.Equals(value) != true)) {
                    this.assessingPhysicianDateTimeField = value;
                    this.RaisePropertyChanged("assessingPhysicianDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ExternalConcurrence externalConcurrence {
            get {
                return this.externalConcurrenceField;
            }
            set {
                if ((this.externalConcurrenceField.Equals(value) != true)) {
                    this.externalConcurrenceField = value;
                    this.RaisePropertyChanged("externalConcurrence");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion4AssessmentContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion4AssessmentContract : XppObjectBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime coercionAssessingDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int coercionDaysAfterPrescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionAssessingDate {
            get {
                return this.coercionAssessingDateField;
            }
            set {
                if ((this.coercionAssessingDateField.Equals(value) != true)) {
                    this.coercionAssessingDateField = value;
                    this.RaisePropertyChanged("coercionAssessingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coercionDaysAfterPrescription {
            get {
                return this.coercionDaysAfterPrescriptionField;
            }
            set {
                if ((this.coercionDaysAfterPrescriptionField.Equals(value) != true)) {
                    this.coercionDaysAfterPrescriptionField = value;
                    this.RaisePropertyChanged("coercionDaysAfterPrescription");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion5TransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion5TransContract : XppObjectBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaCoercion5TransAssessmentContract[] coercion5TransAssessmentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Coercion5CoercionType coercionTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Coercion5CoercionTypeReason coercionTypeReasonField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CoercionDoorlockingFrequency doorlockingFrequencyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime enforcementBeginDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime enforcementEndDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lineCreatedByField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes regularDoorlockingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime walkingCoercionSSIApplicationPermitionDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime walkingCoercionSSIFinalPermitionDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaCoercion5TransAssessmentContract[] coercion5TransAssessment {
            get {
                return this.coercion5TransAssessmentField;
            }
            set {
                if ((object.ReferenceEquals(this.coercion5TransAssessmentField, value) != true)) {
                    this.coercion5TransAssessmentField = value;
                    this.RaisePropertyChanged("coercion5TransAssessment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2Coercion5CoercionType coercionType {
            get {
                return this.coercionTypeField;
            }
            set {
                if ((this.coercionTypeField.Equals(value) != true)) {
                    this.coercionTypeField = value;
                    this.RaisePropertyChanged("coercionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2Coercion5CoercionTypeReason coercionTypeReason {
            get {
                return this.coercionTypeReasonField;
            }
            set {
                if ((this.coercionTypeReasonField.Equals(value) != true)) {
                    this.coercionTypeReasonField = value;
                    this.RaisePropertyChanged("coercionTypeReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CoercionDoorlockingFrequency doorlockingFrequency {
            get {
                return this.doorlockingFrequencyField;
            }
            set {
                if ((this.doorlockingFrequencyField.Equals(value) != true)) {
                    this.doorlockingFrequencyField = value;
                    this.RaisePropertyChanged("doorlockingFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime enforcementBeginDateTime {
            get {
                return this.enforcementBeginDateTimeField;
            }
            set {
                if ((this.enforcementBeginDateTimeField.Equals(value) != true)) {
                    this.enforcementBeginDateTimeField = value;
                    this.RaisePropertyChanged("enforcementBeginDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime enforcementEndDateTime {
            get {
                return this.enforcementEndDateTimeField;
            }
            set {
                if ((this.enforcementEndDateTimeField.Equals(value) != true)) {
                    this.enforcementEndDateTimeField = value;
                    this.RaisePropertyChanged("enforcementEndDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lineCreatedBy {
            get {
                return this.lineCreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.lineCreatedByField, value) != true)) {
                    this.lineCreatedByField = value;
                    this.RaisePropertyChanged("lineCreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes regularDoorlocking {
            get {
                return this.regularDoorlockingField;
            }
            set {
                if ((this.regularDoorlockingField.Equals(value) != true)) {
                    this.regularDoorlockingField = value;
                    this.RaisePropertyChanged("regularDoorlocking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime walkingCoercionSSIApplicationPermitionDate {
            get {
                return this.walkingCoercionSSIApplicationPermitionDateField;
            }
            set {
                if ((this.walkingCoercionSSIApplicationPermitionDateField.Equals(value) != true)) {
                    this.walkingCoercionSSIApplicationPermitionDateField = value;
                    this.RaisePropertyChanged("walkingCoercionSSIApplicationPermitionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime walkingCoercionSSIFinalPermitionDate {
            get {
                return this.walkingCoercionSSIFinalPermitionDateField;
            }
            set {
                if ((this.walkingCoercionSSIFinalPermitionDateField.Equals(value) != true)) {
                    this.walkingCoercionSSIFinalPermitionDateField = value;
                    this.RaisePropertyChanged("walkingCoercionSSIFinalPermitionDate");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion5TransAssessmentContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion5TransAssessmentContract : XppObjectBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime coercionAssessingDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionAssessingDate {
            get {
                return this.coercionAssessingDateField;
            }
            set {
                if ((this.coercionAssessingDateField.Equals(value) != true)) {
                    this.coercionAssessingDateField = value;
                    this.RaisePropertyChanged("coercionAssessingDate");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercionIncapacitatedSomatikTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercionIncapacitatedSomatikTransContract : XppObjectBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime decisionDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime decisionLastValidDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string decisionReasonCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime hospitalizationDecisionDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime medicineDecisionDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime retensionDecisionDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatmentSiteCodeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime decisionLastValidDate {
            get {
                return this.decisionLastValidDateField;
            }
            set {
                if ((this.decisionLastValidDateField.Equals(value) != true)) {
                    this.decisionLastValidDateField = value;
                    this.RaisePropertyChanged("decisionLastValidDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string decisionReasonCode {
            get {
                return this.decisionReasonCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.decisionReasonCodeField, value) != true)) {
                    this.decisionReasonCodeField = value;
                    this.RaisePropertyChanged("decisionReasonCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime hospitalizationDecisionDate {
            get {
                return this.hospitalizationDecisionDateField;
            }
            set {
                if ((this.hospitalizationDecisionDateField.Equals(value) != true)) {
                    this.hospitalizationDecisionDateField = value;
                    this.RaisePropertyChanged("hospitalizationDecisionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime medicineDecisionDate {
            get {
                return this.medicineDecisionDateField;
            }
            set {
                if ((this.medicineDecisionDateField.Equals(value) != true)) {
                    this.medicineDecisionDateField = value;
                    this.RaisePropertyChanged("medicineDecisionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime retensionDecisionDate {
            get {
                return this.retensionDecisionDateField;
            }
            set {
                if ((this.retensionDecisionDateField.Equals(value) != true)) {
                    this.retensionDecisionDateField = value;
                    this.RaisePropertyChanged("retensionDecisionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string treatmentSiteCode {
            get {
                return this.treatmentSiteCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentSiteCodeField, value) != true)) {
                    this.treatmentSiteCodeField = value;
                    this.RaisePropertyChanged("treatmentSiteCode");
                }
            }
        }
    }
}
