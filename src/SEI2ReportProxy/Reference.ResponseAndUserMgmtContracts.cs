namespace SEI2.TestConsole.SEI2ReportProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UserGroupContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2UserGroupContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes administratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes avoidWFMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cvrNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime modifiedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes mortalityGoupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes mrsaGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid seiGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes userField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupLongDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes administrator {
            get {
                return this.administratorField;
            }
            set {
                if ((this.administratorField.Equals(value) != true)) {
                    this.administratorField = value;
                    this.RaisePropertyChanged("administrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes avoidWFMsg {
            get {
                return this.avoidWFMsgField;
            }
            set {
                if ((this.avoidWFMsgField.Equals(value) != true)) {
                    this.avoidWFMsgField = value;
                    this.RaisePropertyChanged("avoidWFMsg");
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
        public NoYes mortalityGoup {
            get {
                return this.mortalityGoupField;
            }
            set {
                if ((this.mortalityGoupField.Equals(value) != true)) {
                    this.mortalityGoupField = value;
                    this.RaisePropertyChanged("mortalityGoup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes mrsaGroup {
            get {
                return this.mrsaGroupField;
            }
            set {
                if ((this.mrsaGroupField.Equals(value) != true)) {
                    this.mrsaGroupField = value;
                    this.RaisePropertyChanged("mrsaGroup");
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
        public NoYes user {
            get {
                return this.userField;
            }
            set {
                if ((this.userField.Equals(value) != true)) {
                    this.userField = value;
                    this.RaisePropertyChanged("user");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupIdField, value) != true)) {
                    this.userGroupIdField = value;
                    this.RaisePropertyChanged("userGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroupLongDescription {
            get {
                return this.userGroupLongDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupLongDescriptionField, value) != true)) {
                    this.userGroupLongDescriptionField = value;
                    this.RaisePropertyChanged("userGroupLongDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroupName {
            get {
                return this.userGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupNameField, value) != true)) {
                    this.userGroupNameField = value;
                    this.RaisePropertyChanged("userGroupName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UserSecurityRoleContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2UserSecurityRoleContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes approvedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime modifiedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes rejectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes requestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes approved {
            get {
                return this.approvedField;
            }
            set {
                if ((this.approvedField.Equals(value) != true)) {
                    this.approvedField = value;
                    this.RaisePropertyChanged("approved");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes reject {
            get {
                return this.rejectField;
            }
            set {
                if ((this.rejectField.Equals(value) != true)) {
                    this.rejectField = value;
                    this.RaisePropertyChanged("reject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes request {
            get {
                return this.requestField;
            }
            set {
                if ((this.requestField.Equals(value) != true)) {
                    this.requestField = value;
                    this.RaisePropertyChanged("request");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupIdField, value) != true)) {
                    this.userGroupIdField = value;
                    this.RaisePropertyChanged("userGroupId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2SingleBundleResponseContract))]
    public class ResponseContract : XppObjectBase {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SingleBundleResponseContract", Namespace="http://schemas.datacontract.org/2004/07/SEI2.ServiceModel")]
    public class SEI2SingleBundleResponseContract : ResponseContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FHIRBundleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEI2BundleEntryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEI2BundleIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FHIRBundleId {
            get {
                return this.FHIRBundleIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FHIRBundleIdField, value) != true)) {
                    this.FHIRBundleIdField = value;
                    this.RaisePropertyChanged("FHIRBundleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEI2BundleEntryId {
            get {
                return this.SEI2BundleEntryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SEI2BundleEntryIdField, value) != true)) {
                    this.SEI2BundleEntryIdField = value;
                    this.RaisePropertyChanged("SEI2BundleEntryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEI2BundleId {
            get {
                return this.SEI2BundleIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SEI2BundleIdField, value) != true)) {
                    this.SEI2BundleIdField = value;
                    this.RaisePropertyChanged("SEI2BundleId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBase", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseUserMgmtNewUsers))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseUserMgmtUserGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseUserMgmtUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseUserMgmtRoleRequests))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntrySchema))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntrySchemaCancel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntrySchemaReportFhir))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntrySchemaReport))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntryUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleFhir))]
    public class SEI2DataContractResponseBase : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int errorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorMessageField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseUserMgmt", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseUserMgmtNewUsers))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseUserMgmtUserGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseUserMgmtUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseUserMgmtRoleRequests))]
    public class SEI2DataContractResponseUserMgmt : SEI2DataContractResponseBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseUserMgmtNewUsers", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractResponseUserMgmtNewUsers : SEI2DataContractResponseUserMgmt {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private user[] newUsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public user[] newUsers {
            get {
                return this.newUsersField;
            }
            set {
                if ((object.ReferenceEquals(this.newUsersField, value) != true)) {
                    this.newUsersField = value;
                    this.RaisePropertyChanged("newUsers");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="user", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserDetails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserRoleRequests))]
    public class user : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seiUserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2UserStatus userStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string seiUserId {
            get {
                return this.seiUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.seiUserIdField, value) != true)) {
                    this.seiUserIdField = value;
                    this.RaisePropertyChanged("seiUserId");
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
        public SEI2UserStatus userStatus {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupList", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserGroupList : user {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes administratorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes administrator {
            get {
                return this.administratorField;
            }
            set {
                if ((this.administratorField.Equals(value) != true)) {
                    this.administratorField = value;
                    this.RaisePropertyChanged("administrator");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserDetails", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserDetails : user {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid activationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cvrNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string personCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2UserGroupType userGroupTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2DataContractUserMgmtUserGroupInfo[] userGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private role[] userSecurityRolesField;
        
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
        public SEI2UserGroupType userGroupType {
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
        public SEI2DataContractUserMgmtUserGroupInfo[] userGroups {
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
        public role[] userSecurityRoles {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroup", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupInfo))]
    public class SEI2DataContractUserMgmtUserGroup : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes administratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes administrator {
            get {
                return this.administratorField;
            }
            set {
                if ((this.administratorField.Equals(value) != true)) {
                    this.administratorField = value;
                    this.RaisePropertyChanged("administrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupIdField, value) != true)) {
                    this.userGroupIdField = value;
                    this.RaisePropertyChanged("userGroupId");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupInfo", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserGroupInfo : SEI2DataContractUserMgmtUserGroup {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroupDescription {
            get {
                return this.userGroupDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupDescriptionField, value) != true)) {
                    this.userGroupDescriptionField = value;
                    this.RaisePropertyChanged("userGroupDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroupName {
            get {
                return this.userGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupNameField, value) != true)) {
                    this.userGroupNameField = value;
                    this.RaisePropertyChanged("userGroupName");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtSecurityRole", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtSecurityRoleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(role))]
    public class SEI2DataContractUserMgmtSecurityRole : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtSecurityRoleRequest", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtSecurityRoleRequest : SEI2DataContractUserMgmtSecurityRole {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupIdField, value) != true)) {
                    this.userGroupIdField = value;
                    this.RaisePropertyChanged("userGroupId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="role", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class role : SEI2DataContractUserMgmtSecurityRole {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes approvedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes rejectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes requestField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes approved {
            get {
                return this.approvedField;
            }
            set {
                if ((this.approvedField.Equals(value) != true)) {
                    this.approvedField = value;
                    this.RaisePropertyChanged("approved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes reject {
            get {
                return this.rejectField;
            }
            set {
                if ((this.rejectField.Equals(value) != true)) {
                    this.rejectField = value;
                    this.RaisePropertyChanged("reject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes request {
            get {
                return this.requestField;
            }
            set {
                if ((this.requestField.Equals(value) != true)) {
                    this.requestField = value;
                    this.RaisePropertyChanged("request");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserRoleRequests", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserRoleRequests : user {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2DataContractUserMgmtSecurityRoleRequest[] roleRequestsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2DataContractUserMgmtSecurityRoleRequest[] roleRequests {
            get {
                return this.roleRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.roleRequestsField, value) != true)) {
                    this.roleRequestsField = value;
                    this.RaisePropertyChanged("roleRequests");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseUserMgmtUserGroup", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractResponseUserMgmtUserGroup : SEI2DataContractResponseUserMgmt {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2DataContractUserMgmtUserGroupDetails userGroupDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2DataContractUserMgmtUserGroupDetails userGroupDetails {
            get {
                return this.userGroupDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupDetailsField, value) != true)) {
                    this.userGroupDetailsField = value;
                    this.RaisePropertyChanged("userGroupDetails");
                }
            }
        }
    }
}
