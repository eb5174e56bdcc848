namespace SEI2.TestConsole.SEI2ReportProxy {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCancerContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaCancerContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes aZCK0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes aZCK1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes aZCK2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes aZCK3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes aZCK4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes aZCKXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes aZCL0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes aZCL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes aZCL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes aZCL3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes aZCL9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes aZCLXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string anatomicalLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string annArborField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CancerExpansionM expansionMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CancerExpansionN expansionNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CancerExpansionT expansionTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime firstContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CancerLateralAxis lateralAxisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string morphologyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string morphologyOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime operationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CancerSpread spreadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spreadValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes treatmentAlternativeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes treatmentAntihormonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes treatmentCytostaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes treatmentLightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes treatmentNoFurtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes treatmentNoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes treatmentOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatmentOtherTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes treatmentPhotoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes treatmentRayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treatmentStartDateAntihormonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treatmentStartDateCytostaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treatmentStartDateLightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treatmentStartDatePhotoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treatmentStartDateRayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes aZCK0 {
            get {
                return this.aZCK0Field;
            }
            set {
                if ((this.aZCK0Field.Equals(value) != true)) {
                    this.aZCK0Field = value;
                    this.RaisePropertyChanged("aZCK0");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes aZCK1 {
            get {
                return this.aZCK1Field;
            }
            set {
                if ((this.aZCK1Field.Equals(value) != true)) {
                    this.aZCK1Field = value;
                    this.RaisePropertyChanged("aZCK1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes aZCK2 {
            get {
                return this.aZCK2Field;
            }
            set {
                if ((this.aZCK2Field.Equals(value) != true)) {
                    this.aZCK2Field = value;
                    this.RaisePropertyChanged("aZCK2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes aZCK3 {
            get {
                return this.aZCK3Field;
            }
            set {
                if ((this.aZCK3Field.Equals(value) != true)) {
                    this.aZCK3Field = value;
                    this.RaisePropertyChanged("aZCK3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes aZCK4 {
            get {
                return this.aZCK4Field;
            }
            set {
                if ((this.aZCK4Field.Equals(value) != true)) {
                    this.aZCK4Field = value;
                    this.RaisePropertyChanged("aZCK4");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes aZCKX {
            get {
                return this.aZCKXField;
            }
            set {
                if ((this.aZCKXField.Equals(value) != true)) {
                    this.aZCKXField = value;
                    this.RaisePropertyChanged("aZCKX");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes aZCL0 {
            get {
                return this.aZCL0Field;
            }
            set {
                if ((this.aZCL0Field.Equals(value) != true)) {
                    this.aZCL0Field = value;
                    this.RaisePropertyChanged("aZCL0");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes aZCL1 {
            get {
                return this.aZCL1Field;
            }
            set {
                if ((this.aZCL1Field.Equals(value) != true)) {
                    this.aZCL1Field = value;
                    this.RaisePropertyChanged("aZCL1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes aZCL2 {
            get {
                return this.aZCL2Field;
            }
            set {
                if ((this.aZCL2Field.Equals(value) != true)) {
                    this.aZCL2Field = value;
                    this.RaisePropertyChanged("aZCL2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes aZCL3 {
            get {
                return this.aZCL3Field;
            }
            set {
                if ((this.aZCL3Field.Equals(value) != true)) {
                    this.aZCL3Field = value;
                    this.RaisePropertyChanged("aZCL3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes aZCL9 {
            get {
                return this.aZCL9Field;
            }
            set {
                if ((this.aZCL9Field.Equals(value) != true)) {
                    this.aZCL9Field = value;
                    this.RaisePropertyChanged("aZCL9");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes aZCLX {
            get {
                return this.aZCLXField;
            }
            set {
                if ((this.aZCLXField.Equals(value) != true)) {
                    this.aZCLXField = value;
                    this.RaisePropertyChanged("aZCLX");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string anatomicalLocation {
            get {
                return this.anatomicalLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.anatomicalLocationField, value) != true)) {
                    this.anatomicalLocationField = value;
                    this.RaisePropertyChanged("anatomicalLocation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string annArbor {
            get {
                return this.annArborField;
            }
            set {
                if ((object.ReferenceEquals(this.annArborField, value) != true)) {
                    this.annArborField = value;
                    this.RaisePropertyChanged("annArbor");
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
        public SEI2CancerExpansionM expansionM {
            get {
                return this.expansionMField;
            }
            set {
                if ((this.expansionMField.Equals(value) != true)) {
                    this.expansionMField = value;
                    this.RaisePropertyChanged("expansionM");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CancerExpansionN expansionN {
            get {
                return this.expansionNField;
            }
            set {
                if ((this.expansionNField.Equals(value) != true)) {
                    this.expansionNField = value;
                    this.RaisePropertyChanged("expansionN");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CancerExpansionT expansionT {
            get {
                return this.expansionTField;
            }
            set {
                if ((this.expansionTField.Equals(value) != true)) {
                    this.expansionTField = value;
                    this.RaisePropertyChanged("expansionT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime firstContact {
            get {
                return this.firstContactField;
            }
            set {
                if ((this.firstContactField.Equals(value) != true)) {
                    this.firstContactField = value;
                    this.RaisePropertyChanged("firstContact");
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
        public string iCD10Code {
            get {
                return this.iCD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.iCD10CodeField, value) != true)) {
                    this.iCD10CodeField = value;
                    this.RaisePropertyChanged("iCD10Code");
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
        public SEI2CancerLateralAxis lateralAxis {
            get {
                return this.lateralAxisField;
            }
            set {
                if ((this.lateralAxisField.Equals(value) != true)) {
                    this.lateralAxisField = value;
                    this.RaisePropertyChanged("lateralAxis");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string morphology {
            get {
                return this.morphologyField;
            }
            set {
                if ((object.ReferenceEquals(this.morphologyField, value) != true)) {
                    this.morphologyField = value;
                    this.RaisePropertyChanged("morphology");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string morphologyOther {
            get {
                return this.morphologyOtherField;
            }
            set {
                if ((object.ReferenceEquals(this.morphologyOtherField, value) != true)) {
                    this.morphologyOtherField = value;
                    this.RaisePropertyChanged("morphologyOther");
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
        public string operationCode {
            get {
                return this.operationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.operationCodeField, value) != true)) {
                    this.operationCodeField = value;
                    this.RaisePropertyChanged("operationCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime operationDate {
            get {
                return this.operationDateField;
            }
            set {
                if ((this.operationDateField.Equals(value) != true)) {
                    this.operationDateField = value;
                    this.RaisePropertyChanged("operationDate");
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
        public SEI2CancerSpread spread {
            get {
                return this.spreadField;
            }
            set {
                if ((this.spreadField.Equals(value) != true)) {
                    this.spreadField = value;
                    this.RaisePropertyChanged("spread");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spreadValue {
            get {
                return this.spreadValueField;
            }
            set {
                if ((object.ReferenceEquals(this.spreadValueField, value) != true)) {
                    this.spreadValueField = value;
                    this.RaisePropertyChanged("spreadValue");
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
        public NoYes treatmentAlternative {
            get {
                return this.treatmentAlternativeField;
            }
            set {
                if ((this.treatmentAlternativeField.Equals(value) != true)) {
                    this.treatmentAlternativeField = value;
                    this.RaisePropertyChanged("treatmentAlternative");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes treatmentAntihormon {
            get {
                return this.treatmentAntihormonField;
            }
            set {
                if ((this.treatmentAntihormonField.Equals(value) != true)) {
                    this.treatmentAntihormonField = value;
                    this.RaisePropertyChanged("treatmentAntihormon");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes treatmentCytostatic {
            get {
                return this.treatmentCytostaticField;
            }
            set {
                if ((this.treatmentCytostaticField.Equals(value) != true)) {
                    this.treatmentCytostaticField = value;
                    this.RaisePropertyChanged("treatmentCytostatic");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes treatmentLight {
            get {
                return this.treatmentLightField;
            }
            set {
                if ((this.treatmentLightField.Equals(value) != true)) {
                    this.treatmentLightField = value;
                    this.RaisePropertyChanged("treatmentLight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes treatmentNoFurther {
            get {
                return this.treatmentNoFurtherField;
            }
            set {
                if ((this.treatmentNoFurtherField.Equals(value) != true)) {
                    this.treatmentNoFurtherField = value;
                    this.RaisePropertyChanged("treatmentNoFurther");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes treatmentNone {
            get {
                return this.treatmentNoneField;
            }
            set {
                if ((this.treatmentNoneField.Equals(value) != true)) {
                    this.treatmentNoneField = value;
                    this.RaisePropertyChanged("treatmentNone");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes treatmentOther {
            get {
                return this.treatmentOtherField;
            }
            set {
                if ((this.treatmentOtherField.Equals(value) != true)) {
                    this.treatmentOtherField = value;
                    this.RaisePropertyChanged("treatmentOther");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string treatmentOtherText {
            get {
                return this.treatmentOtherTextField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentOtherTextField, value) != true)) {
                    this.treatmentOtherTextField = value;
                    this.RaisePropertyChanged("treatmentOtherText");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes treatmentPhoto {
            get {
                return this.treatmentPhotoField;
            }
            set {
                if ((this.treatmentPhotoField.Equals(value) != true)) {
                    this.treatmentPhotoField = value;
                    this.RaisePropertyChanged("treatmentPhoto");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes treatmentRay {
            get {
                return this.treatmentRayField;
            }
            set {
                if ((this.treatmentRayField.Equals(value) != true)) {
                    this.treatmentRayField = value;
                    this.RaisePropertyChanged("treatmentRay");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treatmentStartDateAntihormon {
            get {
                return this.treatmentStartDateAntihormonField;
            }
            set {
                if ((this.treatmentStartDateAntihormonField.Equals(value) != true)) {
                    this.treatmentStartDateAntihormonField = value;
                    this.RaisePropertyChanged("treatmentStartDateAntihormon");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treatmentStartDateCytostatic {
            get {
                return this.treatmentStartDateCytostaticField;
            }
            set {
                if ((this.treatmentStartDateCytostaticField.Equals(value) != true)) {
                    this.treatmentStartDateCytostaticField = value;
                    this.RaisePropertyChanged("treatmentStartDateCytostatic");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treatmentStartDateLight {
            get {
                return this.treatmentStartDateLightField;
            }
            set {
                if ((this.treatmentStartDateLightField.Equals(value) != true)) {
                    this.treatmentStartDateLightField = value;
                    this.RaisePropertyChanged("treatmentStartDateLight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treatmentStartDatePhoto {
            get {
                return this.treatmentStartDatePhotoField;
            }
            set {
                if ((this.treatmentStartDatePhotoField.Equals(value) != true)) {
                    this.treatmentStartDatePhotoField = value;
                    this.RaisePropertyChanged("treatmentStartDatePhoto");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treatmentStartDateRay {
            get {
                return this.treatmentStartDateRayField;
            }
            set {
                if ((this.treatmentStartDateRayField.Equals(value) != true)) {
                    this.treatmentStartDateRayField = value;
                    this.RaisePropertyChanged("treatmentStartDateRay");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaChildrensDatabaseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaChildrensDatabaseContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime breastFeedStopDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaChildrensDatabaseMeasContract[] childrensDatabaseMeasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ChildDBPassiveSmoke passiveSmokeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schoolField;
        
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
        public System.DateTime breastFeedStopDate {
            get {
                return this.breastFeedStopDateField;
            }
            set {
                if ((this.breastFeedStopDateField.Equals(value) != true)) {
                    this.breastFeedStopDateField = value;
                    this.RaisePropertyChanged("breastFeedStopDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaChildrensDatabaseMeasContract[] childrensDatabaseMeas {
            get {
                return this.childrensDatabaseMeasField;
            }
            set {
                if ((object.ReferenceEquals(this.childrensDatabaseMeasField, value) != true)) {
                    this.childrensDatabaseMeasField = value;
                    this.RaisePropertyChanged("childrensDatabaseMeas");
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
        public string municipality {
            get {
                return this.municipalityField;
            }
            set {
                if ((object.ReferenceEquals(this.municipalityField, value) != true)) {
                    this.municipalityField = value;
                    this.RaisePropertyChanged("municipality");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ChildDBPassiveSmoke passiveSmoke {
            get {
                return this.passiveSmokeField;
            }
            set {
                if ((this.passiveSmokeField.Equals(value) != true)) {
                    this.passiveSmokeField = value;
                    this.RaisePropertyChanged("passiveSmoke");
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
