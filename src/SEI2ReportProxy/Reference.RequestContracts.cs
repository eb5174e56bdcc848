using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
using SEI2.TestConsole.SEI2ReportProxy;

namespace SEI2.TestConsole.SEI2ReportProxy
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2DataContractUserMgmtUserCreate", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserCreate : SEI2DataContractUserMgmtUserBase
    {
        [OptionalField]
        private string cprField;

        [OptionalField]
        private string emailField;

        [OptionalField]
        private string nameField;

        [OptionalField]
        private SEI2DataContractUserMgmtUserGroup[] userGroupsField;

        [OptionalField]
        private SEI2DataContractUserMgmtSecurityRole[] userSecurityRolesField;

        [DataMember]
        public string cpr
        {
            get
            {
                return cprField;
            }
            set
            {
                if (!object.ReferenceEquals(cprField, value))
                {
                    cprField = value;
                    RaisePropertyChanged("cpr");
                }
            }
        }

        [DataMember]
        public string email
        {
            get
            {
                return emailField;
            }
            set
            {
                if (!object.ReferenceEquals(emailField, value))
                {
                    emailField = value;
                    RaisePropertyChanged("email");
                }
            }
        }

        [DataMember]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                if (!object.ReferenceEquals(nameField, value))
                {
                    nameField = value;
                    RaisePropertyChanged("name");
                }
            }
        }

        [DataMember]
        public SEI2DataContractUserMgmtUserGroup[] userGroups
        {
            get
            {
                return userGroupsField;
            }
            set
            {
                if (userGroupsField != value)
                {
                    userGroupsField = value;
                    RaisePropertyChanged("userGroups");
                }
            }
        }

        [DataMember]
        public SEI2DataContractUserMgmtSecurityRole[] userSecurityRoles
        {
            get
            {
                return userSecurityRolesField;
            }
            set
            {
                if (userSecurityRolesField != value)
                {
                    userSecurityRolesField = value;
                    RaisePropertyChanged("userSecurityRoles");
                }
            }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2DataContractUserMgmtUserDelete", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserDelete : SEI2DataContractUserMgmtUserBase
    {
        [OptionalField]
        private string sei2UserIdField;

        [DataMember]
        public string sei2UserId
        {
            get
            {
                return sei2UserIdField;
            }
            set
            {
                if (!object.ReferenceEquals(sei2UserIdField, value))
                {
                    sei2UserIdField = value;
                    RaisePropertyChanged("sei2UserId");
                }
            }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2DataContractUserMgmtUserGet", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserGet : SEI2DataContractUserMgmtUserBase
    {
        [OptionalField]
        private string certificateIdField;

        [OptionalField]
        private string sei2UserIdField;

        [DataMember]
        public string certificateId
        {
            get
            {
                return certificateIdField;
            }
            set
            {
                if (!object.ReferenceEquals(certificateIdField, value))
                {
                    certificateIdField = value;
                    RaisePropertyChanged("certificateId");
                }
            }
        }

        [DataMember]
        public string sei2UserId
        {
            get
            {
                return sei2UserIdField;
            }
            set
            {
                if (!object.ReferenceEquals(sei2UserIdField, value))
                {
                    sei2UserIdField = value;
                    RaisePropertyChanged("sei2UserId");
                }
            }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2DataContractUserMgmtUserStatusChange", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserStatusChange : SEI2DataContractUserMgmtUserBase
    {
        [OptionalField]
        private string sei2UserIdField;

        [OptionalField]
        private SEI2UserMgmtUserStatusChange statusChangeField;

        [DataMember]
        public string sei2UserId
        {
            get
            {
                return sei2UserIdField;
            }
            set
            {
                if (!object.ReferenceEquals(sei2UserIdField, value))
                {
                    sei2UserIdField = value;
                    RaisePropertyChanged("sei2UserId");
                }
            }
        }

        [DataMember]
        public SEI2UserMgmtUserStatusChange statusChange
        {
            get
            {
                return statusChangeField;
            }
            set
            {
                if (!statusChangeField.Equals(value))
                {
                    statusChangeField = value;
                    RaisePropertyChanged("statusChange");
                }
            }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2DataContractUserMgmtUserUpdate", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserUpdate : SEI2DataContractUserMgmtUserBase
    {
        [OptionalField]
        private string cprField;

        [OptionalField]
        private string emailField;

        [OptionalField]
        private string nameField;

        [OptionalField]
        private string sei2UserIdField;

        [OptionalField]
        private SEI2UserGroupType userGroupTypeField;

        [OptionalField]
        private SEI2DataContractUserMgmtUserGroup[] userGroupsField;

        [OptionalField]
        private SEI2DataContractUserMgmtSecurityRole[] userSecurityRolesField;

        [DataMember]
        public string cpr
        {
            get
            {
                return cprField;
            }
            set
            {
                if (!object.ReferenceEquals(cprField, value))
                {
                    cprField = value;
                    RaisePropertyChanged("cpr");
                }
            }
        }

        [DataMember]
        public string email
        {
            get
            {
                return emailField;
            }
            set
            {
                if (!object.ReferenceEquals(emailField, value))
                {
                    emailField = value;
                    RaisePropertyChanged("email");
                }
            }
        }

        [DataMember]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                if (!object.ReferenceEquals(nameField, value))
                {
                    nameField = value;
                    RaisePropertyChanged("name");
                }
            }
        }

        [DataMember]
        public string sei2UserId
        {
            get
            {
                return sei2UserIdField;
            }
            set
            {
                if (!object.ReferenceEquals(sei2UserIdField, value))
                {
                    sei2UserIdField = value;
                    RaisePropertyChanged("sei2UserId");
                }
            }
        }

        [DataMember]
        public SEI2UserGroupType userGroupType
        {
            get
            {
                return userGroupTypeField;
            }
            set
            {
                if (!userGroupTypeField.Equals(value))
                {
                    userGroupTypeField = value;
                    RaisePropertyChanged("userGroupType");
                }
            }
        }

        [DataMember]
        public SEI2DataContractUserMgmtUserGroup[] userGroups
        {
            get
            {
                return userGroupsField;
            }
            set
            {
                if (userGroupsField != value)
                {
                    userGroupsField = value;
                    RaisePropertyChanged("userGroups");
                }
            }
        }

        [DataMember]
        public SEI2DataContractUserMgmtSecurityRole[] userSecurityRoles
        {
            get
            {
                return userSecurityRolesField;
            }
            set
            {
                if (userSecurityRolesField != value)
                {
                    userSecurityRolesField = value;
                    RaisePropertyChanged("userSecurityRoles");
                }
            }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2DataContractBundle", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [KnownType(typeof(SEI2DataContractBundleFhir))]
    public class SEI2DataContractBundle : SEI2DataContractBase
    {
        [OptionalField]
        private bool enforceImportOrderField;

        [OptionalField]
        private SEI2DataContractBundleEntry[] entriesField;

        [OptionalField]
        private string idField;

        [DataMember]
        public bool enforceImportOrder
        {
            get
            {
                return enforceImportOrderField;
            }
            set
            {
                if (!enforceImportOrderField.Equals(value))
                {
                    enforceImportOrderField = value;
                    RaisePropertyChanged("enforceImportOrder");
                }
            }
        }

        [DataMember]
        public SEI2DataContractBundleEntry[] entries
        {
            get
            {
                return entriesField;
            }
            set
            {
                if (entriesField != value)
                {
                    entriesField = value;
                    RaisePropertyChanged("entries");
                }
            }
        }

        [DataMember]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                if (!object.ReferenceEquals(idField, value))
                {
                    idField = value;
                    RaisePropertyChanged("id");
                }
            }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2DataContractBundleEntry", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractBundleEntry : SEI2DataContractBase
    {
        [OptionalField]
        private string actionField;

        [OptionalField]
        private string dataContractField;

        [OptionalField]
        private string entryIdField;

        [OptionalField]
        private int importOrderField;

        [DataMember]
        public string action
        {
            get
            {
                return actionField;
            }
            set
            {
                if (!object.ReferenceEquals(actionField, value))
                {
                    actionField = value;
                    RaisePropertyChanged("action");
                }
            }
        }

        [DataMember]
        public string dataContract
        {
            get
            {
                return dataContractField;
            }
            set
            {
                if (!object.ReferenceEquals(dataContractField, value))
                {
                    dataContractField = value;
                    RaisePropertyChanged("dataContract");
                }
            }
        }

        [DataMember]
        public string entryId
        {
            get
            {
                return entryIdField;
            }
            set
            {
                if (!object.ReferenceEquals(entryIdField, value))
                {
                    entryIdField = value;
                    RaisePropertyChanged("entryId");
                }
            }
        }

        [DataMember]
        public int importOrder
        {
            get
            {
                return importOrderField;
            }
            set
            {
                if (!importOrderField.Equals(value))
                {
                    importOrderField = value;
                    RaisePropertyChanged("importOrder");
                }
            }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2DataContractBundleFhir", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractBundleFhir : SEI2DataContractBundle
    {
        [OptionalField]
        private string fhirOuterBundleIdField;

        [OptionalField]
        private string fhirProfileField;

        [OptionalField]
        private string fhirProfileVersionField;

        [DataMember]
        public string fhirOuterBundleId
        {
            get
            {
                return fhirOuterBundleIdField;
            }
            set
            {
                if (!object.ReferenceEquals(fhirOuterBundleIdField, value))
                {
                    fhirOuterBundleIdField = value;
                    RaisePropertyChanged("fhirOuterBundleId");
                }
            }
        }

        [DataMember]
        public string fhirProfile
        {
            get
            {
                return fhirProfileField;
            }
            set
            {
                if (!object.ReferenceEquals(fhirProfileField, value))
                {
                    fhirProfileField = value;
                    RaisePropertyChanged("fhirProfile");
                }
            }
        }

        [DataMember]
        public string fhirProfileVersion
        {
            get
            {
                return fhirProfileVersionField;
            }
            set
            {
                if (!object.ReferenceEquals(fhirProfileVersionField, value))
                {
                    fhirProfileVersionField = value;
                    RaisePropertyChanged("fhirProfileVersion");
                }
            }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2WebServiceRequestContractBase", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [KnownType(typeof(SEI2WebServiceRequestContractIDWS))]
    [KnownType(typeof(SEI2WebServiceRequestContractIDWSUserMgmt))]
    [KnownType(typeof(SEI2WebServiceRequestContractIDWSBundle))]
    public class SEI2WebServiceRequestContractBase : XppObjectBase
    {
        [OptionalField]
        private string operationField;

        [OptionalField]
        private string serviceField;

        [OptionalField]
        private string sourceDocumentField;

        [OptionalField]
        private string typeField;

        [DataMember]
        public string operation
        {
            get
            {
                return operationField;
            }
            set
            {
                if (!object.ReferenceEquals(operationField, value))
                {
                    operationField = value;
                    RaisePropertyChanged("operation");
                }
            }
        }

        [DataMember]
        public string service
        {
            get
            {
                return serviceField;
            }
            set
            {
                if (!object.ReferenceEquals(serviceField, value))
                {
                    serviceField = value;
                    RaisePropertyChanged("service");
                }
            }
        }

        [DataMember]
        public string sourceDocument
        {
            get
            {
                return sourceDocumentField;
            }
            set
            {
                if (!object.ReferenceEquals(sourceDocumentField, value))
                {
                    sourceDocumentField = value;
                    RaisePropertyChanged("sourceDocument");
                }
            }
        }

        [DataMember]
        public string type
        {
            get
            {
                return typeField;
            }
            set
            {
                if (!object.ReferenceEquals(typeField, value))
                {
                    typeField = value;
                    RaisePropertyChanged("type");
                }
            }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2WebServiceRequestContractIDWS", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [KnownType(typeof(SEI2WebServiceRequestContractIDWSUserMgmt))]
    [KnownType(typeof(SEI2WebServiceRequestContractIDWSBundle))]
    public class SEI2WebServiceRequestContractIDWS : SEI2WebServiceRequestContractBase
    {
        [OptionalField]
        private string requestContractField;

        [OptionalField]
        private string requestIdField;

        [DataMember]
        public string requestContract
        {
            get
            {
                return requestContractField;
            }
            set
            {
                if (!object.ReferenceEquals(requestContractField, value))
                {
                    requestContractField = value;
                    RaisePropertyChanged("requestContract");
                }
            }
        }

        [DataMember]
        public string requestId
        {
            get
            {
                return requestIdField;
            }
            set
            {
                if (!object.ReferenceEquals(requestIdField, value))
                {
                    requestIdField = value;
                    RaisePropertyChanged("requestId");
                }
            }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2WebServiceRequestContractIDWSUserMgmt", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2WebServiceRequestContractIDWSUserMgmt : SEI2WebServiceRequestContractIDWS
    {
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2WebServiceRequestContractIDWSBundle", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2WebServiceRequestContractIDWSBundle : SEI2WebServiceRequestContractIDWS
    {
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2WebServiceRequestContract", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [KnownType(typeof(SEI2WebServiceIDWSRequestContract))]
    public class SEI2WebServiceRequestContract : XppObjectBase
    {
        [OptionalField]
        private bool migrationField;

        [OptionalField]
        private string operationField;

        [OptionalField]
        private System.DateTime publishedDateTimeField;

        [OptionalField]
        private string schemaGuidField;

        [OptionalField]
        private string serviceField;

        [OptionalField]
        private string sourceDocumentField;

        [OptionalField]
        private string typeField;

        [DataMember]
        public bool migration
        {
            get
            {
                return migrationField;
            }
            set
            {
                if (!migrationField.Equals(value))
                {
                    migrationField = value;
                    RaisePropertyChanged("migration");
                }
            }
        }

        [DataMember]
        public string operation
        {
            get
            {
                return operationField;
            }
            set
            {
                if (!object.ReferenceEquals(operationField, value))
                {
                    operationField = value;
                    RaisePropertyChanged("operation");
                }
            }
        }

        [DataMember]
        public DateTime publishedDateTime
        {
            get
            {
                return publishedDateTimeField;
            }
            set
            {
                if (!publishedDateTimeField.Equals(value))
                {
                    publishedDateTimeField = value;
                    RaisePropertyChanged("publishedDateTime");
                }
            }
        }

        [DataMember]
        public string schemaGuid
        {
            get
            {
                return schemaGuidField;
            }
            set
            {
                if (!object.ReferenceEquals(schemaGuidField, value))
                {
                    schemaGuidField = value;
                    RaisePropertyChanged("schemaGuid");
                }
            }
        }

        [DataMember]
        public string service
        {
            get
            {
                return serviceField;
            }
            set
            {
                if (!object.ReferenceEquals(serviceField, value))
                {
                    serviceField = value;
                    RaisePropertyChanged("service");
                }
            }
        }

        [DataMember]
        public string sourceDocument
        {
            get
            {
                return sourceDocumentField;
            }
            set
            {
                if (!object.ReferenceEquals(sourceDocumentField, value))
                {
                    sourceDocumentField = value;
                    RaisePropertyChanged("sourceDocument");
                }
            }
        }

        [DataMember]
        public string type
        {
            get
            {
                return typeField;
            }
            set
            {
                if (!object.ReferenceEquals(typeField, value))
                {
                    typeField = value;
                    RaisePropertyChanged("type");
                }
            }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2WebServiceIDWSRequestContract", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2WebServiceIDWSRequestContract : SEI2WebServiceRequestContract
    {
        [OptionalField]
        private string requestContractField;

        [OptionalField]
        private string requestIdField;

        [DataMember]
        public string requestContract
        {
            get
            {
                return requestContractField;
            }
            set
            {
                if (!object.ReferenceEquals(requestContractField, value))
                {
                    requestContractField = value;
                    RaisePropertyChanged("requestContract");
                }
            }
        }

        [DataMember]
        public string requestId
        {
            get
            {
                return requestIdField;
            }
            set
            {
                if (!object.ReferenceEquals(requestIdField, value))
                {
                    requestIdField = value;
                    RaisePropertyChanged("requestId");
                }
            }
        }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    [DataContract(Name = "SEI2SchemaBaseContract", Namespace = "http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [KnownType(typeof(SEI2SchemaBaseMembersContract))]
    [KnownType(typeof(SEI2SchemaBedPlacesContract))]
    [KnownType(typeof(SEI2SchemaAbortionContract))]
    [KnownType(typeof(SEI2SchemaBlooddonorScreeningContract))]
    [KnownType(typeof(SEI2SchemaCancerContract))]
    [KnownType(typeof(SEI2SchemaChildrensDatabaseContract))]
    [KnownType(typeof(SEI2SchemaCoercion1Contract))]
    [KnownType(typeof(SEI2SchemaCoercion2Contract))]
    [KnownType(typeof(SEI2SchemaCoercion3Contract))]
    [KnownType(typeof(SEI2SchemaCoercion4Contract))]
    [KnownType(typeof(SEI2SchemaCoercion5Contract))]
    [KnownType(typeof(SEI2SchemaCoercionIncapacitatedSomatikContract))]
    [KnownType(typeof(SEI2SchemaCovidSchoolTestingContract))]
    [KnownType(typeof(SEI2SchemaCovidTestingContract))]
    [KnownType(typeof(SEI2SchemaGeneralPracticeContract))]
    [KnownType(typeof(SEI2SchemaHearingAidContract))]
    [KnownType(typeof(SEI2SchemaIVFContract))]
    [KnownType(typeof(SEI2SchemaInjHeroinContract))]
    [KnownType(typeof(SEI2SchemaBaseMembersFhirContract))]
    [KnownType(typeof(SEI2SchemaKLCareContract))]
    [KnownType(typeof(SEI2SchemaMRSAContract))]
    [KnownType(typeof(SEI2SchemaMedicalProductSalesContract))]
    [KnownType(typeof(SEI2SchemaMortality1Contract))]
    [KnownType(typeof(SEI2SchemaMortality2Contract))]
    [KnownType(typeof(SEI2SchemaNAB2Contract))]
    [KnownType(typeof(SEI2SchemaNABContract))]
    [KnownType(typeof(SEI2SchemaPregnancyScreeningContract))]
    [KnownType(typeof(SEI2SchemaRehabilitationContract))]
    [KnownType(typeof(SEI2SchemaReleaseFollowupContract))]
    [KnownType(typeof(SEI2SchemaRitualCircumcisionContract))]
    [KnownType(typeof(SEI2SchemaSSIContract))]
    [KnownType(typeof(SEI2SchemaSentinelContract))]
    [KnownType(typeof(SEI2SchemaSpecialistPracticeContract))]
    [KnownType(typeof(SEI2SchemaWaitInfoContract))]
    public class SEI2SchemaBaseContract : XppObjectBase
    {
    }
}
