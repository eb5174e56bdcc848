namespace SEI2.TestConsole.SEI2ReportProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2AbortionMethodOfEnding", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2AbortionMethodOfEnding : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndedInHospitalSection = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndedInHospitalSectionWait = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneralPhysician = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TreatmentAbroard = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dead = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecialPhysician = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Absent = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2AssessingPhysician", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2AssessingPhysician : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        External = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2BlooddonorScreeningYesNo", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2BlooddonorScreeningYesNo : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2BlooddonorscreeningLookback", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2BlooddonorscreeningLookback : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PositiveRecipientsFound = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoPositiveRecipientsFound = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoLookbackMade = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CancerExpansionM", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CancerExpansionM : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD40 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD41 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD49 = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CancerExpansionN", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CancerExpansionN : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD30 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD31 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD39 = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CancerExpansionT", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CancerExpansionT : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD10 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD11 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD12 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD13 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD14 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD15 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD16 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZCD19 = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CancerLateralAxis", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CancerLateralAxis : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RightSided = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeftSided = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoubleSided = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CancerSpread", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CancerSpread : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stadium0 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stadium1 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stadium2 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stadium3 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stadium4 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Regional = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteMetastasis = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotRelevant = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoYes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Ax.Xpp")]
    public enum NoYes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonthsOfYear", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum MonthsOfYear : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        January = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        February = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        March = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        April = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        May = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        June = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        July = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        August = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        September = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        October = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        November = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        December = 12,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SEI2ReportProxy.ISEI2Report")]
    public interface ISEI2Report {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="SchemaReport", ReplyAction="http://tempuri.org/ISEI2Report/SchemaReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SEI2.TestConsole.SEI2ReportProxy.IDWSFault), Action="http://tempuri.org/ISEI2Report/SchemaReportIDWSFaultFault", ProtectionLevel=System.Net.Security.ProtectionLevel.EncryptAndSign, Name="IDWSFault", Namespace="http://schemas.datacontract.org/2004/07/SEI2.ServiceModel")]
        SEI2.TestConsole.SEI2ReportProxy.ResponseContract SchemaReport(SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaBaseMembersContract contract);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="SchemaReport", ReplyAction="http://tempuri.org/ISEI2Report/SchemaReportResponse")]
        System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.ResponseContract> SchemaReportAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaBaseMembersContract contract);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="SchemaCancel", ReplyAction="http://tempuri.org/ISEI2Report/SchemaCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SEI2.TestConsole.SEI2ReportProxy.IDWSFault), Action="http://tempuri.org/ISEI2Report/SchemaCancelIDWSFaultFault", ProtectionLevel=System.Net.Security.ProtectionLevel.EncryptAndSign, Name="IDWSFault", Namespace="http://schemas.datacontract.org/2004/07/SEI2.ServiceModel")]
        SEI2.TestConsole.SEI2ReportProxy.ResponseContract SchemaCancel(SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaCancelContract contract);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="SchemaCancel", ReplyAction="http://tempuri.org/ISEI2Report/SchemaCancelResponse")]
        System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.ResponseContract> SchemaCancelAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2SchemaCancelContract contract);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="UserGetDetails", ReplyAction="http://tempuri.org/ISEI2Report/UserGetDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SEI2.TestConsole.SEI2ReportProxy.IDWSFault), Action="http://tempuri.org/ISEI2Report/UserGetDetailsIDWSFaultFault", ProtectionLevel=System.Net.Security.ProtectionLevel.EncryptAndSign, Name="IDWSFault", Namespace="http://schemas.datacontract.org/2004/07/SEI2.ServiceModel")]
        SEI2.TestConsole.SEI2ReportProxy.SEI2UserDetailsResponseContract UserGetDetails(SEI2.TestConsole.SEI2ReportProxy.SEI2UserDetailsRequestContract contract);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="UserGetDetails", ReplyAction="http://tempuri.org/ISEI2Report/UserGetDetailsResponse")]
        System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.SEI2UserDetailsResponseContract> UserGetDetailsAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2UserDetailsRequestContract contract);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="UserCreate", ReplyAction="http://tempuri.org/ISEI2Report/UserCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SEI2.TestConsole.SEI2ReportProxy.IDWSFault), Action="http://tempuri.org/ISEI2Report/UserCreateIDWSFaultFault", ProtectionLevel=System.Net.Security.ProtectionLevel.EncryptAndSign, Name="IDWSFault", Namespace="http://schemas.datacontract.org/2004/07/SEI2.ServiceModel")]
        SEI2.TestConsole.SEI2ReportProxy.SEI2UserCreateResponseContract UserCreate(SEI2.TestConsole.SEI2ReportProxy.SEI2UserCreateRequestContract contract);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="UserCreate", ReplyAction="http://tempuri.org/ISEI2Report/UserCreateResponse")]
        System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.SEI2UserCreateResponseContract> UserCreateAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2UserCreateRequestContract contract);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="SchemaFhirBundleReport", ReplyAction="http://tempuri.org/ISEI2Report/SchemaReportFhirBundleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SEI2.TestConsole.SEI2ReportProxy.IDWSFault), Action="http://tempuri.org/ISEI2Report/SchemaReportFhirBundleIDWSFaultFault", ProtectionLevel=System.Net.Security.ProtectionLevel.EncryptAndSign, Name="IDWSFault", Namespace="http://schemas.datacontract.org/2004/07/SEI2.ServiceModel")]
        SEI2.TestConsole.SEI2ReportProxy.SEI2BundleResponseContract SchemaReportFhirBundle(SEI2.TestConsole.SEI2ReportProxy.SEI2BundleRequestContract contract);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="SchemaFhirBundleReport", ReplyAction="http://tempuri.org/ISEI2Report/SchemaReportFhirBundleResponse")]
        System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.SEI2BundleResponseContract> SchemaReportFhirBundleAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2BundleRequestContract contract);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="PerformUserMgmt", ReplyAction="http://tempuri.org/ISEI2Report/PerformUserMgmtResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SEI2.TestConsole.SEI2ReportProxy.IDWSFault), Action="http://tempuri.org/ISEI2Report/PerformUserMgmtIDWSFaultFault", ProtectionLevel=System.Net.Security.ProtectionLevel.EncryptAndSign, Name="IDWSFault", Namespace="http://schemas.datacontract.org/2004/07/SEI2.ServiceModel")]
        SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractResponseUserMgmt PerformUserMgmt(SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractUserMgmt dataContract);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="PerformUserMgmt", ReplyAction="http://tempuri.org/ISEI2Report/PerformUserMgmtResponse")]
        System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractResponseUserMgmt> PerformUserMgmtAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractUserMgmt dataContract);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="ProcessBundle", ReplyAction="http://tempuri.org/ISEI2Report/ProcessBundleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SEI2.TestConsole.SEI2ReportProxy.IDWSFault), Action="http://tempuri.org/ISEI2Report/ProcessBundleIDWSFaultFault", ProtectionLevel=System.Net.Security.ProtectionLevel.EncryptAndSign, Name="IDWSFault", Namespace="http://schemas.datacontract.org/2004/07/SEI2.ServiceModel")]
        SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractResponseBundle ProcessBundle(SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractBundle dataContract);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Action="ProcessBundle", ReplyAction="http://tempuri.org/ISEI2Report/ProcessBundleResponse")]
        System.Threading.Tasks.Task<SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractResponseBundle> ProcessBundleAsync(SEI2.TestConsole.SEI2ReportProxy.SEI2DataContractBundle dataContract);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BundleFormat", Namespace="http://schemas.datacontract.org/2004/07/SEI2.ServiceModel.Fhir")]
    public enum BundleFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Json = 1,
    }
}
