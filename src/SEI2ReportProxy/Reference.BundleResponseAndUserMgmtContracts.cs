namespace SEI2.TestConsole.SEI2ReportProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupDetails", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2DataContractUserMgmtUserGroupDetails : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2DataContractUserMgmtUserGroupList[] usersField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2DataContractUserMgmtUserGroupList[] users {
            get {
                return this.usersField;
            }
            set {
                if ((object.ReferenceEquals(this.usersField, value) != true)) {
                    this.usersField = value;
                    this.RaisePropertyChanged("users");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseUserMgmtUser", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2DataContractResponseUserMgmtUser : SEI2DataContractResponseUserMgmt {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2DataContractUserMgmtUserDetails userDetailsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2DataContractUserMgmtUserDetails userDetails {
            get {
                return this.userDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.userDetailsField, value) != true)) {
                    this.userDetailsField = value;
                    this.RaisePropertyChanged("userDetails");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseUserMgmtRoleRequests", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2DataContractResponseUserMgmtRoleRequests : SEI2DataContractResponseUserMgmt {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2DataContractUserMgmtUserRoleRequests[] userRoleRequestsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2DataContractUserMgmtUserRoleRequests[] userRoleRequests {
            get {
                return this.userRoleRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.userRoleRequestsField, value) != true)) {
                    this.userRoleRequestsField = value;
                    this.RaisePropertyChanged("userRoleRequests");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundleEntry", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntrySchema))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntrySchemaCancel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntrySchemaReportFhir))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntrySchemaReport))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntryUserMgmt))]
    public partial class SEI2DataContractResponseBundleEntry : SEI2DataContractResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string actionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int importOrderActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int importOrderRequestedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                if ((object.ReferenceEquals(this.actionField, value) != true)) {
                    this.actionField = value;
                    this.RaisePropertyChanged("action");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entryId {
            get {
                return this.entryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.entryIdField, value) != true)) {
                    this.entryIdField = value;
                    this.RaisePropertyChanged("entryId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int importOrderActual {
            get {
                return this.importOrderActualField;
            }
            set {
                if ((this.importOrderActualField.Equals(value) != true)) {
                    this.importOrderActualField = value;
                    this.RaisePropertyChanged("importOrderActual");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int importOrderRequested {
            get {
                return this.importOrderRequestedField;
            }
            set {
                if ((this.importOrderRequestedField.Equals(value) != true)) {
                    this.importOrderRequestedField = value;
                    this.RaisePropertyChanged("importOrderRequested");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundleEntrySchema", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntrySchemaCancel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntrySchemaReportFhir))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleEntrySchemaReport))]
    public partial class SEI2DataContractResponseBundleEntrySchema : SEI2DataContractResponseBundleEntry {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime schemaPublishedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaType schemaTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int schemaVersionNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string validationMessageField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaId {
            get {
                return this.schemaIdField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaIdField, value) != true)) {
                    this.schemaIdField = value;
                    this.RaisePropertyChanged("schemaId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime schemaPublishedDateTime {
            get {
                return this.schemaPublishedDateTimeField;
            }
            set {
                if ((this.schemaPublishedDateTimeField.Equals(value) != true)) {
                    this.schemaPublishedDateTimeField = value;
                    this.RaisePropertyChanged("schemaPublishedDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaType schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                if ((this.schemaTypeField.Equals(value) != true)) {
                    this.schemaTypeField = value;
                    this.RaisePropertyChanged("schemaType");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string validationMessage {
            get {
                return this.validationMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.validationMessageField, value) != true)) {
                    this.validationMessageField = value;
                    this.RaisePropertyChanged("validationMessage");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundleEntrySchemaCancel", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2DataContractResponseBundleEntrySchemaCancel : SEI2DataContractResponseBundleEntrySchema {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundleEntrySchemaReportFhir", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2DataContractResponseBundleEntrySchemaReportFhir : SEI2DataContractResponseBundleEntrySchema {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundleEntrySchemaReport", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2DataContractResponseBundleEntrySchemaReport : SEI2DataContractResponseBundleEntrySchema {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundleEntryUserMgmt", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2DataContractResponseBundleEntryUserMgmt : SEI2DataContractResponseBundleEntry {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2DataContractResponseUserMgmt userMgmtResponseField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2DataContractResponseUserMgmt userMgmtResponse {
            get {
                return this.userMgmtResponseField;
            }
            set {
                if ((object.ReferenceEquals(this.userMgmtResponseField, value) != true)) {
                    this.userMgmtResponseField = value;
                    this.RaisePropertyChanged("userMgmtResponse");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundle", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractResponseBundleFhir))]
    public partial class SEI2DataContractResponseBundle : SEI2DataContractResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bundleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entryActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int entryCountErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int entryCountProcessedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int entryCountTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2DataContractResponseBundleEntry[] entryResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool importOrderEnforcedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entryAction {
            get {
                return this.entryActionField;
            }
            set {
                if ((object.ReferenceEquals(this.entryActionField, value) != true)) {
                    this.entryActionField = value;
                    this.RaisePropertyChanged("entryAction");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entryCountError {
            get {
                return this.entryCountErrorField;
            }
            set {
                if ((this.entryCountErrorField.Equals(value) != true)) {
                    this.entryCountErrorField = value;
                    this.RaisePropertyChanged("entryCountError");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entryCountProcessed {
            get {
                return this.entryCountProcessedField;
            }
            set {
                if ((this.entryCountProcessedField.Equals(value) != true)) {
                    this.entryCountProcessedField = value;
                    this.RaisePropertyChanged("entryCountProcessed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entryCountTotal {
            get {
                return this.entryCountTotalField;
            }
            set {
                if ((this.entryCountTotalField.Equals(value) != true)) {
                    this.entryCountTotalField = value;
                    this.RaisePropertyChanged("entryCountTotal");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2DataContractResponseBundleEntry[] entryResults {
            get {
                return this.entryResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.entryResultsField, value) != true)) {
                    this.entryResultsField = value;
                    this.RaisePropertyChanged("entryResults");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool importOrderEnforced {
            get {
                return this.importOrderEnforcedField;
            }
            set {
                if ((this.importOrderEnforcedField.Equals(value) != true)) {
                    this.importOrderEnforcedField = value;
                    this.RaisePropertyChanged("importOrderEnforced");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundleFhir", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2DataContractResponseBundleFhir : SEI2DataContractResponseBundle {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fhirOuterBundleIdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fhirOuterBundleId {
            get {
                return this.fhirOuterBundleIdField;
            }
            set {
                if ((object.ReferenceEquals(this.fhirOuterBundleIdField, value) != true)) {
                    this.fhirOuterBundleIdField = value;
                    this.RaisePropertyChanged("fhirOuterBundleId");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractBase", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupDelete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtNewUsers))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtRoleRequests))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserDelete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserStatusChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractBundle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractBundleEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractBundleFhir))]
    public partial class SEI2DataContractBase : XppObjectBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmt", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupDelete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtNewUsers))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtRoleRequests))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserDelete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserStatusChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserUpdate))]
    public partial class SEI2DataContractUserMgmt : SEI2DataContractBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupBase", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupDelete))]
    public partial class SEI2DataContractUserMgmtUserGroupBase : SEI2DataContractUserMgmt {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupCreate", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupUpdate))]
    public partial class SEI2DataContractUserMgmtUserGroupCreate : SEI2DataContractUserMgmtUserGroupBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupUpdate", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2DataContractUserMgmtUserGroupUpdate : SEI2DataContractUserMgmtUserGroupCreate {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupGet", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGroupDelete))]
    public partial class SEI2DataContractUserMgmtUserGroupGet : SEI2DataContractUserMgmtUserGroupBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupDelete", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2DataContractUserMgmtUserGroupDelete : SEI2DataContractUserMgmtUserGroupGet {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtNewUsers", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2DataContractUserMgmtNewUsers : SEI2DataContractUserMgmt {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UserCreatedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserGroupIdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UserCreatedDateTime {
            get {
                return this.UserCreatedDateTimeField;
            }
            set {
                if ((this.UserCreatedDateTimeField.Equals(value) != true)) {
                    this.UserCreatedDateTimeField = value;
                    this.RaisePropertyChanged("UserCreatedDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserGroupId {
            get {
                return this.UserGroupIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UserGroupIdField, value) != true)) {
                    this.UserGroupIdField = value;
                    this.RaisePropertyChanged("UserGroupId");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtRoleRequests", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2DataContractUserMgmtRoleRequests : SEI2DataContractUserMgmt {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserGroupIdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserGroupId {
            get {
                return this.UserGroupIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UserGroupIdField, value) != true)) {
                    this.UserGroupIdField = value;
                    this.RaisePropertyChanged("UserGroupId");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserBase", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserDelete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserStatusChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2DataContractUserMgmtUserUpdate))]
    public partial class SEI2DataContractUserMgmtUserBase : SEI2DataContractUserMgmt {
    }
}
