namespace SEI2.TestConsole.SEI2ReportProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion3Contract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion3Contract : SEI2SchemaBaseMembersContract {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion4Contract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion4Contract : SEI2SchemaBaseMembersContract {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion5Contract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion5Contract : SEI2SchemaBaseMembersContract {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCovidSchoolTestingTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCovidSchoolTestingTransContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCovidTestingCountryContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCovidTestingCountryContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeActivityContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaGeneralPracticeActivityContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaIVFPharmacologicalTreatmentContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaIVFPharmacologicalTreatmentContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCarePlannedInterventionTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaKLCarePlannedInterventionTransContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNAB2MedicalTreatmentLast30DaysContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaNAB2MedicalTreatmentLast30DaysContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNAB2ReferalContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaNAB2ReferalContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNAB2TreatmentContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaNAB2TreatmentContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNABChildrenOwnContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaNABChildrenOwnContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNABConvAbuseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaNABConvAbuseContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNABConvFamilyContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaNABConvFamilyContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNABConvGroupContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaNABConvGroupContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNABConvIndividualContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaNABConvIndividualContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNABConvPsycContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaNABConvPsycContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaPregnancyScreeningHIVContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaPregnancyScreeningHIVContract : XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2Coercion5CoercionType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2Coercion5CoercionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CoercionEnforcentmentReason", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CoercionEnforcentmentReason : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CovidYesNoId", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CovidYesNoId : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DetentionStartedAs", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2DetentionStartedAs : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DetentionStartedAsReason", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2DetentionStartedAsReason : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2Gender", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2Gender : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2GenderChild", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2GenderChild : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2HearingAidFirstTimeOrRepetedUser", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2HearingAidFirstTimeOrRepetedUser : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2HearingAidLaterality", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2HearingAidLaterality : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2HearingAidSelfPaid", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2HearingAidSelfPaid : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFEmbryonSurplus", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFEmbryonSurplus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFMethodOfFeezing", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFMethodOfFeezing : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFMethodOfFertilizationOocytesDonor", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFMethodOfFertilizationOocytesDonor : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFMethodOfFertilizationOocytesSource", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFMethodOfFertilizationOocytesSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFOocytSource", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFOocytSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFOocytSourceFreshorFrozen", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFOocytSourceFreshorFrozen : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFPregnancySampleuhCGshCG", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFPregnancySampleuhCGshCG : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFTransferingEmryonsFreshNumberofElectiv", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFTransferingEmryonsFreshNumberofElectiv : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFTransferingEmryonsFrozenNumberofElectiv", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFTransferingEmryonsFrozenNumberofElectiv : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFTreatment", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFTreatment : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinCurrentHousing", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinCurrentHousing : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinHealthGeneral", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinHealthGeneral : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinHealthProgress", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinHealthProgress : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinHealthStatements", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinHealthStatements : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinLimitedActivity", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinLimitedActivity : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinLimitingPain", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinLimitingPain : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinLivingSituation", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinLivingSituation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinMainIncome", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinMainIncome : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinPhysicalPain", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinPhysicalPain : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinRecentWellbeing", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinRecentWellbeing : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinRiskInj", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinRiskInj : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinRiskShared", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinRiskShared : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinSocialContact", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinSocialContact : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2InjHeroinTreatmentType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2InjHeroinTreatmentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2KLClinicalStatus", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2KLClinicalStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2KLConditionCategory", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2KLConditionCategory : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2KLConditionVerificationStatus", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2KLConditionVerificationStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2KLEncounterStatus", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2KLEncounterStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2KLEventStatus", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2KLEventStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2KLGoalStatus", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2KLGoalStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2KLObservationStatus", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2KLObservationStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSAAttendsDaycareBoarding", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSAAttendsDaycareBoarding : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSABadHygieneConditions", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSABadHygieneConditions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSAContactToMRSAInfectedPerson", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSAContactToMRSAInfectedPerson : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSADisposed", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSADisposed : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSAHasBeenAbroadWithinSixMonths", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSAHasBeenAbroadWithinSixMonths : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSAHasBeenAbroadWithinSixMonthsHospital", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSAHasBeenAbroadWithinSixMonthsHospital : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSAInfectedAbroad", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSAInfectedAbroad : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSAInfectedAtDaycareBoarding", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSAInfectedAtDaycareBoarding : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSAInfectedAtHospital", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSAInfectedAtHospital : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSAInfectedAtNursery", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSAInfectedAtNursery : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSAInfectedAtWork", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSAInfectedAtWork : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSAInfectedByPersonInHousehold", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSAInfectedByPersonInHousehold : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSALivesAtNursery", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSALivesAtNursery : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSASampleReason", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSASampleReason : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSASampleTakenAtHospital", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSASampleTakenAtHospital : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSASampleType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSASampleType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSAWorkLocation", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSAWorkLocation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MedicStatus", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MedicStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MortalityDeadResidense", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MortalityDeadResidense : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MortalitySubmitterOfPage2", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MortalitySubmitterOfPage2 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABYesNo", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABYesNo : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2PregnancyScreeningIsPositive", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2PregnancyScreeningIsPositive : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2ReleaseFollowupTransType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2ReleaseFollowupTransType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeDiagnosisClassif", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticeDiagnosisClassif : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticePatientContactClassif", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticePatientContactClassif : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticePatientContactValueCodeClassif", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticePatientContactValueCodeClassif : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinInjRelSomatic", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaInjHeroinInjRelSomatic : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinOtherSomatic", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaInjHeroinOtherSomatic : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinPsycConditions", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaInjHeroinPsycConditions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjYesNo", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaInjYesNo : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSpecialistPracticeDiagnosisClassif", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaSpecialistPracticeDiagnosisClassif : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSpecialistPracticeDiagnosisDateName", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaSpecialistPracticeDiagnosisDateName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSpecialistPracticeDiagnosisName", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaSpecialistPracticeDiagnosisName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSpecialistPracticeDiagnosisType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaSpecialistPracticeDiagnosisType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSpecialistPracticePatientContactDateName", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaSpecialistPracticePatientContactDateName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UserMgmtUserStatusChange", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2UserMgmtUserStatusChange : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2YesNo", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2YesNo : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
    }
}
