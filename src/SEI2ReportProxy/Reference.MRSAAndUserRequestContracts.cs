namespace SEI2.TestConsole.SEI2ReportProxy {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MRSAPrefillContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class MRSAPrefillContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PVLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hygieneOrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string laboratoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime localSampleDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string localSampleNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string medicalCenterCVRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string medicalPersonCPRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patientFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patientSurNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string requesterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spatypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PVL {
            get {
                return this.PVLField;
            }
            set {
                if ((object.ReferenceEquals(this.PVLField, value) != true)) {
                    this.PVLField = value;
                    this.RaisePropertyChanged("PVL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccGroup {
            get {
                return this.ccGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.ccGroupField, value) != true)) {
                    this.ccGroupField = value;
                    this.RaisePropertyChanged("ccGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hygieneOrganization {
            get {
                return this.hygieneOrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.hygieneOrganizationField, value) != true)) {
                    this.hygieneOrganizationField = value;
                    this.RaisePropertyChanged("hygieneOrganization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string laboratoryName {
            get {
                return this.laboratoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.laboratoryNameField, value) != true)) {
                    this.laboratoryNameField = value;
                    this.RaisePropertyChanged("laboratoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime localSampleDate {
            get {
                return this.localSampleDateField;
            }
            set {
                if ((this.localSampleDateField.Equals(value) != true)) {
                    this.localSampleDateField = value;
                    this.RaisePropertyChanged("localSampleDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localSampleNumber {
            get {
                return this.localSampleNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.localSampleNumberField, value) != true)) {
                    this.localSampleNumberField = value;
                    this.RaisePropertyChanged("localSampleNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string medicalCenterCVR {
            get {
                return this.medicalCenterCVRField;
            }
            set {
                if ((object.ReferenceEquals(this.medicalCenterCVRField, value) != true)) {
                    this.medicalCenterCVRField = value;
                    this.RaisePropertyChanged("medicalCenterCVR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string medicalPersonCPR {
            get {
                return this.medicalPersonCPRField;
            }
            set {
                if ((object.ReferenceEquals(this.medicalPersonCPRField, value) != true)) {
                    this.medicalPersonCPRField = value;
                    this.RaisePropertyChanged("medicalPersonCPR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patientFirstName {
            get {
                return this.patientFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.patientFirstNameField, value) != true)) {
                    this.patientFirstNameField = value;
                    this.RaisePropertyChanged("patientFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patientSurName {
            get {
                return this.patientSurNameField;
            }
            set {
                if ((object.ReferenceEquals(this.patientSurNameField, value) != true)) {
                    this.patientSurNameField = value;
                    this.RaisePropertyChanged("patientSurName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requester {
            get {
                return this.requesterField;
            }
            set {
                if ((object.ReferenceEquals(this.requesterField, value) != true)) {
                    this.requesterField = value;
                    this.RaisePropertyChanged("requester");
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
        public string spatype {
            get {
                return this.spatypeField;
            }
            set {
                if ((object.ReferenceEquals(this.spatypeField, value) != true)) {
                    this.spatypeField = value;
                    this.RaisePropertyChanged("spatype");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaMRSAReportStatusContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaMRSAReportStatusContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;
        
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MRSAReportStatusIDWSResponseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class MRSAReportStatusIDWSResponseContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int errorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.MRSAReportStatusResponseContract mrsaReportStatusResponseContractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool successField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if ((this.errorCodeField.Equals(value) != true)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.errorMessageField, value) != true)) {
                    this.errorMessageField = value;
                    this.RaisePropertyChanged("errorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.MRSAReportStatusResponseContract mrsaReportStatusResponseContract {
            get {
                return this.mrsaReportStatusResponseContractField;
            }
            set {
                if ((object.ReferenceEquals(this.mrsaReportStatusResponseContractField, value) != true)) {
                    this.mrsaReportStatusResponseContractField = value;
                    this.RaisePropertyChanged("mrsaReportStatusResponseContract");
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
        public bool success {
            get {
                return this.successField;
            }
            set {
                if ((this.successField.Equals(value) != true)) {
                    this.successField = value;
                    this.RaisePropertyChanged("success");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MRSAReportStatusResponseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class MRSAReportStatusResponseContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime modifiedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool schemaFoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaStage schemaStageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int schemaVersionNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.modifiedByField, value) != true)) {
                    this.modifiedByField = value;
                    this.RaisePropertyChanged("modifiedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime modifiedDateTime {
            get {
                return this.modifiedDateTimeField;
            }
            set {
                if ((this.modifiedDateTimeField.Equals(value) != true)) {
                    this.modifiedDateTimeField = value;
                    this.RaisePropertyChanged("modifiedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool schemaFound {
            get {
                return this.schemaFoundField;
            }
            set {
                if ((this.schemaFoundField.Equals(value) != true)) {
                    this.schemaFoundField = value;
                    this.RaisePropertyChanged("schemaFound");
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
        public SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaStage schemaStage {
            get {
                return this.schemaStageField;
            }
            set {
                if ((this.schemaStageField.Equals(value) != true)) {
                    this.schemaStageField = value;
                    this.RaisePropertyChanged("schemaStage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int schemaVersionNumber {
            get {
                return this.schemaVersionNumberField;
            }
            set {
                if ((this.schemaVersionNumberField.Equals(value) != true)) {
                    this.schemaVersionNumberField = value;
                    this.RaisePropertyChanged("schemaVersionNumber");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MRSASendPrefillResponseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class MRSASendPrefillResponseContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int errorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool successField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if ((this.errorCodeField.Equals(value) != true)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.errorMessageField, value) != true)) {
                    this.errorMessageField = value;
                    this.RaisePropertyChanged("errorMessage");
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
        public bool success {
            get {
                return this.successField;
            }
            set {
                if ((this.successField.Equals(value) != true)) {
                    this.successField = value;
                    this.RaisePropertyChanged("success");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UserCreateRequestContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2UserCreateRequestContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateId {
            get {
                return this.certificateIdField;
            }
            set {
                if ((object.ReferenceEquals(this.certificateIdField, value) != true)) {
                    this.certificateIdField = value;
                    this.RaisePropertyChanged("certificateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cpr {
            get {
                return this.cprField;
            }
            set {
                if ((object.ReferenceEquals(this.cprField, value) != true)) {
                    this.cprField = value;
                    this.RaisePropertyChanged("cpr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UserCreateResponseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2UserCreateResponseContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int errorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid seiGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool successField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if ((this.errorCodeField.Equals(value) != true)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.errorMessageField, value) != true)) {
                    this.errorMessageField = value;
                    this.RaisePropertyChanged("errorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid seiGuid {
            get {
                return this.seiGuidField;
            }
            set {
                if ((this.seiGuidField.Equals(value) != true)) {
                    this.seiGuidField = value;
                    this.RaisePropertyChanged("seiGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                if ((this.successField.Equals(value) != true)) {
                    this.successField = value;
                    this.RaisePropertyChanged("success");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                if ((object.ReferenceEquals(this.userIdField, value) != true)) {
                    this.userIdField = value;
                    this.RaisePropertyChanged("userId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UserDetailsRequestContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2UserDetailsRequestContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sei2UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid seiGuidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateId {
            get {
                return this.certificateIdField;
            }
            set {
                if ((object.ReferenceEquals(this.certificateIdField, value) != true)) {
                    this.certificateIdField = value;
                    this.RaisePropertyChanged("certificateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sei2UserId {
            get {
                return this.sei2UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.sei2UserIdField, value) != true)) {
                    this.sei2UserIdField = value;
                    this.RaisePropertyChanged("sei2UserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid seiGuid {
            get {
                return this.seiGuidField;
            }
            set {
                if ((this.seiGuidField.Equals(value) != true)) {
                    this.seiGuidField = value;
                    this.RaisePropertyChanged("seiGuid");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UserDetailsResponseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2UserDetailsResponseContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid activationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createdDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cvrNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int errorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime modifiedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string personCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sei2UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid seiGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool successField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2UserGroupType userGroupTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2UserGroupContract[] userGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2UserSecurityRoleContract[] userSecurityRolesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2.TestConsole.SEI2ReportProxy.SEI2UserStatus userStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid activationCode {
            get {
                return this.activationCodeField;
            }
            set {
                if ((this.activationCodeField.Equals(value) != true)) {
                    this.activationCodeField = value;
                    this.RaisePropertyChanged("activationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateId {
            get {
                return this.certificateIdField;
            }
            set {
                if ((object.ReferenceEquals(this.certificateIdField, value) != true)) {
                    this.certificateIdField = value;
                    this.RaisePropertyChanged("certificateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime createdDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                if ((this.createdDateTimeField.Equals(value) != true)) {
                    this.createdDateTimeField = value;
                    this.RaisePropertyChanged("createdDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvrNumber {
            get {
                return this.cvrNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.cvrNumberField, value) != true)) {
                    this.cvrNumberField = value;
                    this.RaisePropertyChanged("cvrNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if ((this.errorCodeField.Equals(value) != true)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.errorMessageField, value) != true)) {
                    this.errorMessageField = value;
                    this.RaisePropertyChanged("errorMessage");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime modifiedDateTime {
            get {
                return this.modifiedDateTimeField;
            }
            set {
                if ((this.modifiedDateTimeField.Equals(value) != true)) {
                    this.modifiedDateTimeField = value;
                    this.RaisePropertyChanged("modifiedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string personCivilRegistrationIdentifier {
            get {
                return this.personCivilRegistrationIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.personCivilRegistrationIdentifierField, value) != true)) {
                    this.personCivilRegistrationIdentifierField = value;
                    this.RaisePropertyChanged("personCivilRegistrationIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rid {
            get {
                return this.ridField;
            }
            set {
                if ((object.ReferenceEquals(this.ridField, value) != true)) {
                    this.ridField = value;
                    this.RaisePropertyChanged("rid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sei2UserId {
            get {
                return this.sei2UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.sei2UserIdField, value) != true)) {
                    this.sei2UserIdField = value;
                    this.RaisePropertyChanged("sei2UserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid seiGuid {
            get {
                return this.seiGuidField;
            }
            set {
                if ((this.seiGuidField.Equals(value) != true)) {
                    this.seiGuidField = value;
                    this.RaisePropertyChanged("seiGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                if ((this.successField.Equals(value) != true)) {
                    this.successField = value;
                    this.RaisePropertyChanged("success");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2UserGroupType userGroupType {
            get {
                return this.userGroupTypeField;
            }
            set {
                if ((this.userGroupTypeField.Equals(value) != true)) {
                    this.userGroupTypeField = value;
                    this.RaisePropertyChanged("userGroupType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2UserGroupContract[] userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupsField, value) != true)) {
                    this.userGroupsField = value;
                    this.RaisePropertyChanged("userGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                if ((object.ReferenceEquals(this.userIdField, value) != true)) {
                    this.userIdField = value;
                    this.RaisePropertyChanged("userId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                if ((object.ReferenceEquals(this.userNameField, value) != true)) {
                    this.userNameField = value;
                    this.RaisePropertyChanged("userName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2UserSecurityRoleContract[] userSecurityRoles {
            get {
                return this.userSecurityRolesField;
            }
            set {
                if ((object.ReferenceEquals(this.userSecurityRolesField, value) != true)) {
                    this.userSecurityRolesField = value;
                    this.RaisePropertyChanged("userSecurityRoles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2.TestConsole.SEI2ReportProxy.SEI2UserStatus userStatus {
            get {
                return this.userStatusField;
            }
            set {
                if ((this.userStatusField.Equals(value) != true)) {
                    this.userStatusField = value;
                    this.RaisePropertyChanged("userStatus");
                }
            }
        }
    }
}
