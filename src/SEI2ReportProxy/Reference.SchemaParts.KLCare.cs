namespace SEI2.TestConsole.SEI2ReportProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareEncounterTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaKLCareEncounterTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classCodeSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string encounterFullUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string encounterIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string encounterMetaProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime startPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2KLEncounterStatus statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeCodeSystemField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classCode {
            get {
                return this.classCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.classCodeField, value) != true)) {
                    this.classCodeField = value;
                    this.RaisePropertyChanged("classCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classCodeSystem {
            get {
                return this.classCodeSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.classCodeSystemField, value) != true)) {
                    this.classCodeSystemField = value;
                    this.RaisePropertyChanged("classCodeSystem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encounterFullUrl {
            get {
                return this.encounterFullUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.encounterFullUrlField, value) != true)) {
                    this.encounterFullUrlField = value;
                    this.RaisePropertyChanged("encounterFullUrl");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encounterId {
            get {
                return this.encounterIdField;
            }
            set {
                if ((object.ReferenceEquals(this.encounterIdField, value) != true)) {
                    this.encounterIdField = value;
                    this.RaisePropertyChanged("encounterId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encounterMetaProfile {
            get {
                return this.encounterMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.encounterMetaProfileField, value) != true)) {
                    this.encounterMetaProfileField = value;
                    this.RaisePropertyChanged("encounterMetaProfile");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime startPeriod {
            get {
                return this.startPeriodField;
            }
            set {
                if ((this.startPeriodField.Equals(value) != true)) {
                    this.startPeriodField = value;
                    this.RaisePropertyChanged("startPeriod");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2KLEncounterStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectField, value) != true)) {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeCode {
            get {
                return this.typeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeCodeField, value) != true)) {
                    this.typeCodeField = value;
                    this.RaisePropertyChanged("typeCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeCodeSystem {
            get {
                return this.typeCodeSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.typeCodeSystemField, value) != true)) {
                    this.typeCodeSystemField = value;
                    this.RaisePropertyChanged("typeCodeSystem");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareFollowUpObservationTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaKLCareFollowUpObservationTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime effectiveDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string followObservationFullUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string followObservationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string followObservationMetaProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2KLObservationStatus statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueSystemField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string code {
            get {
                return this.codeField;
            }
            set {
                if ((object.ReferenceEquals(this.codeField, value) != true)) {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeSystem {
            get {
                return this.codeSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.codeSystemField, value) != true)) {
                    this.codeSystemField = value;
                    this.RaisePropertyChanged("codeSystem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime effectiveDateTime {
            get {
                return this.effectiveDateTimeField;
            }
            set {
                if ((this.effectiveDateTimeField.Equals(value) != true)) {
                    this.effectiveDateTimeField = value;
                    this.RaisePropertyChanged("effectiveDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string followObservationFullUrl {
            get {
                return this.followObservationFullUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.followObservationFullUrlField, value) != true)) {
                    this.followObservationFullUrlField = value;
                    this.RaisePropertyChanged("followObservationFullUrl");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string followObservationId {
            get {
                return this.followObservationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.followObservationIdField, value) != true)) {
                    this.followObservationIdField = value;
                    this.RaisePropertyChanged("followObservationId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string followObservationMetaProfile {
            get {
                return this.followObservationMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.followObservationMetaProfileField, value) != true)) {
                    this.followObservationMetaProfileField = value;
                    this.RaisePropertyChanged("followObservationMetaProfile");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2KLObservationStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectField, value) != true)) {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                if ((object.ReferenceEquals(this.valueField, value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string valueSystem {
            get {
                return this.valueSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.valueSystemField, value) != true)) {
                    this.valueSystemField = value;
                    this.RaisePropertyChanged("valueSystem");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareGeneralEncounterTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaKLCareGeneralEncounterTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classCodeSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string encounterFullUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string encounterIdentificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string encounterMetaProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime endPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] kLCareConditionIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaKLCareGeneralEncounterCodeContract[] kLCareGeneralEncounterCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] kLCarePlannedInterventionIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime startPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2KLEncounterStatus statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectIdentificationField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classCode {
            get {
                return this.classCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.classCodeField, value) != true)) {
                    this.classCodeField = value;
                    this.RaisePropertyChanged("classCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classCodeSystem {
            get {
                return this.classCodeSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.classCodeSystemField, value) != true)) {
                    this.classCodeSystemField = value;
                    this.RaisePropertyChanged("classCodeSystem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encounterFullUrl {
            get {
                return this.encounterFullUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.encounterFullUrlField, value) != true)) {
                    this.encounterFullUrlField = value;
                    this.RaisePropertyChanged("encounterFullUrl");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encounterIdentification {
            get {
                return this.encounterIdentificationField;
            }
            set {
                if ((object.ReferenceEquals(this.encounterIdentificationField, value) != true)) {
                    this.encounterIdentificationField = value;
                    this.RaisePropertyChanged("encounterIdentification");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encounterMetaProfile {
            get {
                return this.encounterMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.encounterMetaProfileField, value) != true)) {
                    this.encounterMetaProfileField = value;
                    this.RaisePropertyChanged("encounterMetaProfile");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime endPeriod {
            get {
                return this.endPeriodField;
            }
            set {
                if ((this.endPeriodField.Equals(value) != true)) {
                    this.endPeriodField = value;
                    this.RaisePropertyChanged("endPeriod");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] kLCareConditionIds {
            get {
                return this.kLCareConditionIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.kLCareConditionIdsField, value) != true)) {
                    this.kLCareConditionIdsField = value;
                    this.RaisePropertyChanged("kLCareConditionIds");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaKLCareGeneralEncounterCodeContract[] kLCareGeneralEncounterCodes {
            get {
                return this.kLCareGeneralEncounterCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.kLCareGeneralEncounterCodesField, value) != true)) {
                    this.kLCareGeneralEncounterCodesField = value;
                    this.RaisePropertyChanged("kLCareGeneralEncounterCodes");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] kLCarePlannedInterventionIds {
            get {
                return this.kLCarePlannedInterventionIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.kLCarePlannedInterventionIdsField, value) != true)) {
                    this.kLCarePlannedInterventionIdsField = value;
                    this.RaisePropertyChanged("kLCarePlannedInterventionIds");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime startPeriod {
            get {
                return this.startPeriodField;
            }
            set {
                if ((this.startPeriodField.Equals(value) != true)) {
                    this.startPeriodField = value;
                    this.RaisePropertyChanged("startPeriod");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2KLEncounterStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subjectIdentification {
            get {
                return this.subjectIdentificationField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectIdentificationField, value) != true)) {
                    this.subjectIdentificationField = value;
                    this.RaisePropertyChanged("subjectIdentification");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareGeneralEncounterCodeContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaKLCareGeneralEncounterCodeContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeCodeDisplayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeCodeSystemField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeCode {
            get {
                return this.typeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeCodeField, value) != true)) {
                    this.typeCodeField = value;
                    this.RaisePropertyChanged("typeCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeCodeDisplay {
            get {
                return this.typeCodeDisplayField;
            }
            set {
                if ((object.ReferenceEquals(this.typeCodeDisplayField, value) != true)) {
                    this.typeCodeDisplayField = value;
                    this.RaisePropertyChanged("typeCodeDisplay");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeCodeSystem {
            get {
                return this.typeCodeSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.typeCodeSystemField, value) != true)) {
                    this.typeCodeSystemField = value;
                    this.RaisePropertyChanged("typeCodeSystem");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareGoalTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaKLCareGoalTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string categoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string categorySystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string conditionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string detailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string detailSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string goalFullUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string goalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string goalMetaProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2KLGoalStatus lifecycleStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string measureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string measureSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime startDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                if ((object.ReferenceEquals(this.categoryField, value) != true)) {
                    this.categoryField = value;
                    this.RaisePropertyChanged("category");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string categorySystem {
            get {
                return this.categorySystemField;
            }
            set {
                if ((object.ReferenceEquals(this.categorySystemField, value) != true)) {
                    this.categorySystemField = value;
                    this.RaisePropertyChanged("categorySystem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string conditionId {
            get {
                return this.conditionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.conditionIdField, value) != true)) {
                    this.conditionIdField = value;
                    this.RaisePropertyChanged("conditionId");
                }
            }
        }
        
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
        public string descriptionSystem {
            get {
                return this.descriptionSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionSystemField, value) != true)) {
                    this.descriptionSystemField = value;
                    this.RaisePropertyChanged("descriptionSystem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string detail {
            get {
                return this.detailField;
            }
            set {
                if ((object.ReferenceEquals(this.detailField, value) != true)) {
                    this.detailField = value;
                    this.RaisePropertyChanged("detail");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string detailSystem {
            get {
                return this.detailSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.detailSystemField, value) != true)) {
                    this.detailSystemField = value;
                    this.RaisePropertyChanged("detailSystem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string goalFullUrl {
            get {
                return this.goalFullUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.goalFullUrlField, value) != true)) {
                    this.goalFullUrlField = value;
                    this.RaisePropertyChanged("goalFullUrl");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string goalId {
            get {
                return this.goalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.goalIdField, value) != true)) {
                    this.goalIdField = value;
                    this.RaisePropertyChanged("goalId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string goalMetaProfile {
            get {
                return this.goalMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.goalMetaProfileField, value) != true)) {
                    this.goalMetaProfileField = value;
                    this.RaisePropertyChanged("goalMetaProfile");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2KLGoalStatus lifecycleStatus {
            get {
                return this.lifecycleStatusField;
            }
            set {
                if ((this.lifecycleStatusField.Equals(value) != true)) {
                    this.lifecycleStatusField = value;
                    this.RaisePropertyChanged("lifecycleStatus");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string measure {
            get {
                return this.measureField;
            }
            set {
                if ((object.ReferenceEquals(this.measureField, value) != true)) {
                    this.measureField = value;
                    this.RaisePropertyChanged("measure");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string measureSystem {
            get {
                return this.measureSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.measureSystemField, value) != true)) {
                    this.measureSystemField = value;
                    this.RaisePropertyChanged("measureSystem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                if ((this.startDateField.Equals(value) != true)) {
                    this.startDateField = value;
                    this.RaisePropertyChanged("startDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectField, value) != true)) {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareMatterOfInterestObservationTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaKLCareMatterOfInterestObservationTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime effectiveDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaKLCareMatterOfInterestObservationTransConditionCodeContract[] kLCareConditionCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string matterOfInterestObservationFullUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string matterOfInterestObservationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string matterOfInterestObservationMetaProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2KLObservationStatus statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueSystemField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string code {
            get {
                return this.codeField;
            }
            set {
                if ((object.ReferenceEquals(this.codeField, value) != true)) {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeSystem {
            get {
                return this.codeSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.codeSystemField, value) != true)) {
                    this.codeSystemField = value;
                    this.RaisePropertyChanged("codeSystem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime effectiveDateTime {
            get {
                return this.effectiveDateTimeField;
            }
            set {
                if ((this.effectiveDateTimeField.Equals(value) != true)) {
                    this.effectiveDateTimeField = value;
                    this.RaisePropertyChanged("effectiveDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaKLCareMatterOfInterestObservationTransConditionCodeContract[] kLCareConditionCodes {
            get {
                return this.kLCareConditionCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.kLCareConditionCodesField, value) != true)) {
                    this.kLCareConditionCodesField = value;
                    this.RaisePropertyChanged("kLCareConditionCodes");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string matterOfInterestObservationFullUrl {
            get {
                return this.matterOfInterestObservationFullUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.matterOfInterestObservationFullUrlField, value) != true)) {
                    this.matterOfInterestObservationFullUrlField = value;
                    this.RaisePropertyChanged("matterOfInterestObservationFullUrl");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string matterOfInterestObservationId {
            get {
                return this.matterOfInterestObservationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.matterOfInterestObservationIdField, value) != true)) {
                    this.matterOfInterestObservationIdField = value;
                    this.RaisePropertyChanged("matterOfInterestObservationId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string matterOfInterestObservationMetaProfile {
            get {
                return this.matterOfInterestObservationMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.matterOfInterestObservationMetaProfileField, value) != true)) {
                    this.matterOfInterestObservationMetaProfileField = value;
                    this.RaisePropertyChanged("matterOfInterestObservationMetaProfile");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2KLObservationStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectField, value) != true)) {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                if ((object.ReferenceEquals(this.valueField, value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string valueSystem {
            get {
                return this.valueSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.valueSystemField, value) != true)) {
                    this.valueSystemField = value;
                    this.RaisePropertyChanged("valueSystem");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareMatterOfInterestObservationTransConditionCodeContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaKLCareMatterOfInterestObservationTransConditionCodeContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string code {
            get {
                return this.codeField;
            }
            set {
                if ((object.ReferenceEquals(this.codeField, value) != true)) {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeSystem {
            get {
                return this.codeSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.codeSystemField, value) != true)) {
                    this.codeSystemField = value;
                    this.RaisePropertyChanged("codeSystem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectField, value) != true)) {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
    }
}
