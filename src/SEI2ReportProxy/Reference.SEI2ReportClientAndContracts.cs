namespace SEI2.TestConsole.SEI2ReportProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSentinelContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaSentinelContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fluLikeSymptomsAge0to4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fluLikeSymptomsAge15to24Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fluLikeSymptomsAge25to64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fluLikeSymptomsAge5to14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fluLikeSymptomsAge65AndAboveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfPublishersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string publishersEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int reportingWeekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalNumberOfPatientsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fluLikeSymptomsAge0to4 {
            get {
                return this.fluLikeSymptomsAge0to4Field;
            }
            set {
                if ((this.fluLikeSymptomsAge0to4Field.Equals(value) != true)) {
                    this.fluLikeSymptomsAge0to4Field = value;
                    this.RaisePropertyChanged("fluLikeSymptomsAge0to4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fluLikeSymptomsAge15to24 {
            get {
                return this.fluLikeSymptomsAge15to24Field;
            }
            set {
                if ((this.fluLikeSymptomsAge15to24Field.Equals(value) != true)) {
                    this.fluLikeSymptomsAge15to24Field = value;
                    this.RaisePropertyChanged("fluLikeSymptomsAge15to24");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fluLikeSymptomsAge25to64 {
            get {
                return this.fluLikeSymptomsAge25to64Field;
            }
            set {
                if ((this.fluLikeSymptomsAge25to64Field.Equals(value) != true)) {
                    this.fluLikeSymptomsAge25to64Field = value;
                    this.RaisePropertyChanged("fluLikeSymptomsAge25to64");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fluLikeSymptomsAge5to14 {
            get {
                return this.fluLikeSymptomsAge5to14Field;
            }
            set {
                if ((this.fluLikeSymptomsAge5to14Field.Equals(value) != true)) {
                    this.fluLikeSymptomsAge5to14Field = value;
                    this.RaisePropertyChanged("fluLikeSymptomsAge5to14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fluLikeSymptomsAge65AndAbove {
            get {
                return this.fluLikeSymptomsAge65AndAboveField;
            }
            set {
                if ((this.fluLikeSymptomsAge65AndAboveField.Equals(value) != true)) {
                    this.fluLikeSymptomsAge65AndAboveField = value;
                    this.RaisePropertyChanged("fluLikeSymptomsAge65AndAbove");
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
        public int numberOfPublishers {
            get {
                return this.numberOfPublishersField;
            }
            set {
                if ((this.numberOfPublishersField.Equals(value) != true)) {
                    this.numberOfPublishersField = value;
                    this.RaisePropertyChanged("numberOfPublishers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publishersEmail {
            get {
                return this.publishersEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.publishersEmailField, value) != true)) {
                    this.publishersEmailField = value;
                    this.RaisePropertyChanged("publishersEmail");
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
        public int reportingWeek {
            get {
                return this.reportingWeekField;
            }
            set {
                if ((this.reportingWeekField.Equals(value) != true)) {
                    this.reportingWeekField = value;
                    this.RaisePropertyChanged("reportingWeek");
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
        public int totalNumberOfPatients {
            get {
                return this.totalNumberOfPatientsField;
            }
            set {
                if ((this.totalNumberOfPatientsField.Equals(value) != true)) {
                    this.totalNumberOfPatientsField = value;
                    this.RaisePropertyChanged("totalNumberOfPatients");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSpecialistPracticeContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaSpecialistPracticeContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticeDiagnosisContract[] specialistPracticeDiagnosisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticePatientContactContract[] specialistPracticePatientContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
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
        public SEI2SchemaSpecialistPracticeDiagnosisContract[] specialistPracticeDiagnosis {
            get {
                return this.specialistPracticeDiagnosisField;
            }
            set {
                if ((object.ReferenceEquals(this.specialistPracticeDiagnosisField, value) != true)) {
                    this.specialistPracticeDiagnosisField = value;
                    this.RaisePropertyChanged("specialistPracticeDiagnosis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaSpecialistPracticePatientContactContract[] specialistPracticePatientContact {
            get {
                return this.specialistPracticePatientContactField;
            }
            set {
                if ((object.ReferenceEquals(this.specialistPracticePatientContactField, value) != true)) {
                    this.specialistPracticePatientContactField = value;
                    this.RaisePropertyChanged("specialistPracticePatientContact");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaWaitInfoContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaWaitInfoContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaWaitInfoTransContract[] waitInfoTransField;
        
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
        public SEI2SchemaWaitInfoTransContract[] waitInfoTrans {
            get {
                return this.waitInfoTransField;
            }
            set {
                if ((object.ReferenceEquals(this.waitInfoTransField, value) != true)) {
                    this.waitInfoTransField = value;
                    this.RaisePropertyChanged("waitInfoTrans");
                }
            }
        }
    }
}


namespace SEI2.TestConsole.SEI2ReportProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IDWSFault", Namespace="http://schemas.datacontract.org/2004/07/SEI2.ServiceModel")]
    public partial class IDWSFault : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2BundleRequestContract", Namespace="http://schemas.datacontract.org/2004/07/SEI2.ServiceModel")]
    public partial class SEI2BundleRequestContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BundleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BundleFormat FormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProfileField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bundle {
            get {
                return this.BundleField;
            }
            set {
                if ((object.ReferenceEquals(this.BundleField, value) != true)) {
                    this.BundleField = value;
                    this.RaisePropertyChanged("Bundle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BundleFormat Format {
            get {
                return this.FormatField;
            }
            set {
                if ((this.FormatField.Equals(value) != true)) {
                    this.FormatField = value;
                    this.RaisePropertyChanged("Format");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Profile {
            get {
                return this.ProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfileField, value) != true)) {
                    this.ProfileField = value;
                    this.RaisePropertyChanged("Profile");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2BundleResponseContract", Namespace="http://schemas.datacontract.org/2004/07/SEI2.ServiceModel")]
    public partial class SEI2BundleResponseContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SingleBundleResponseContract[] BundleResponsesField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SingleBundleResponseContract[] BundleResponses {
            get {
                return this.BundleResponsesField;
            }
            set {
                if ((object.ReferenceEquals(this.BundleResponsesField, value) != true)) {
                    this.BundleResponsesField = value;
                    this.RaisePropertyChanged("BundleResponses");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SEI2ReportClient : System.ServiceModel.ClientBase<SEI2.TestConsole.SEI2ReportProxy.ISEI2Report>, SEI2.TestConsole.SEI2ReportProxy.ISEI2Report {
        
        public SEI2ReportClient() {
        }

        public SEI2ReportClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SEI2ReportClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SEI2ReportClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SEI2ReportClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SEI2.TestConsole.SEI2ReportProxy.ResponseContract SchemaReport(SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaBaseMembersContract contract) {
            return base.Channel.SchemaReport(contract);
        }
        
        public System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.ResponseContract> SchemaReportAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaBaseMembersContract contract) {
            return base.Channel.SchemaReportAsync(contract);
        }
        
        public SEI2.TestConsole.SEI2ReportProxy.ResponseContract SchemaCancel(SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaCancelContract contract) {
            return base.Channel.SchemaCancel(contract);
        }
        
        public System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.ResponseContract> SchemaCancelAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaCancelContract contract) {
            return base.Channel.SchemaCancelAsync(contract);
        }
        
        public SEI2.TestConsole.SEI2ReportProxy.SEI2UserDetailsResponseContract UserGetDetails(SEI2.TestConsole.SEI2ReportProxy.SEI2UserDetailsRequestContract contract) {
            return base.Channel.UserGetDetails(contract);
        }
        
        public System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.SEI2UserDetailsResponseContract> UserGetDetailsAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2UserDetailsRequestContract contract) {
            return base.Channel.UserGetDetailsAsync(contract);
        }
        
        public SEI2.TestConsole.SEI2ReportProxy.SEI2UserCreateResponseContract UserCreate(SEI2.TestConsole.SEI2ReportProxy.SEI2UserCreateRequestContract contract) {
            return base.Channel.UserCreate(contract);
        }
        
        public System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.SEI2UserCreateResponseContract> UserCreateAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2UserCreateRequestContract contract) {
            return base.Channel.UserCreateAsync(contract);
        }
        
        public SEI2.TestConsole.SEI2ReportProxy.SEI2BundleResponseContract SchemaReportFhirBundle(SEI2.TestConsole.SEI2ReportProxy.SEI2BundleRequestContract contract) {
            return base.Channel.SchemaReportFhirBundle(contract);
        }
        
        public System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.SEI2BundleResponseContract> SchemaReportFhirBundleAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2BundleRequestContract contract) {
            return base.Channel.SchemaReportFhirBundleAsync(contract);
        }
        
        public SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractResponseUserMgmt PerformUserMgmt(SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractUserMgmt dataContract) {
            return base.Channel.PerformUserMgmt(dataContract);
        }
        
        public System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractResponseUserMgmt> PerformUserMgmtAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractUserMgmt dataContract) {
            return base.Channel.PerformUserMgmtAsync(dataContract);
        }
        
        public SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractResponseBundle ProcessBundle(SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractBundle dataContract) {
            return base.Channel.ProcessBundle(dataContract);
        }
        
        public System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractResponseBundle> ProcessBundleAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractBundle dataContract) {
            return base.Channel.ProcessBundleAsync(dataContract);
        }
    }
}
