namespace SEI2.TestConsole.SEI2ReportProxy {
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Yes 
    ///   2 = No  
    ///   3 = Unknown 
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2ChildDBPassiveSmoke", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2ChildDBPassiveSmoke {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Belt 
    ///   2 = PersonalAlarmSystem 
    ///   3 = SpecialDoorlocks  
    ///   4 = Other 
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2Coercion4Type", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2Coercion4Type {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Belt = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalAlarmSystem = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecialDoorlocks = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 4,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Constraints 
    ///   2 = Shielding 
    ///   3 = Danger 
    ///   4 = Harassment 
    ///   5 = Vandalism 
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2Coercion5CoercionTypeReason", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2Coercion5CoercionTypeReason {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Constraints = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shielding = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Danger = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Harassment = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vandalism = 5,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = LessThan4 
    ///   2 = Between4and8 
    ///   3 = GreaterThan8  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CoercionDoorlockingFrequency", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CoercionDoorlockingFrequency {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThan4 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Between4and8 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThan8 = 3,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = PhysicalDisorder 
    ///   2 = Medication 
    ///   3 = ECT 
    ///   4 = Nutrition  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CoercionEnforcentmentReason2", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CoercionEnforcentmentReason2 {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhysicalDisorder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medication = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ECT = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nutrition = 4,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Nose 
    ///   2 = Throat 
    ///   3 = Finger  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CovidLocalization", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CovidLocalization {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nose = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Throat = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finger = 3,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Teacher 
    ///   2 = Student 
    ///   3 = Citizen  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CovidPersonType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CovidPersonType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Teacher = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Student = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Citizen = 3,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Nose 
    ///   2 = Throat 
    ///   3 = Spit  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CovidSchoolLocalization", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CovidSchoolLocalization {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nose = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Throat = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Spit = 3,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Positive 
    ///   2 = Inconclusive 
    ///   3 = Negative  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CovidTestResult", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CovidTestResult {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Positive = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inconclusive = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Negative = 3,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = AG 
    ///   2 = PCR 
    ///   3 = Anti  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2CovidTestType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2CovidTestType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AG = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PCR = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anti = 3,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = YesRemoved 
    ///   2 = YesNotRemoved 
    ///   3 = No 
    ///   4 = Unknown  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2ElectronicImplants", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2ElectronicImplants {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YesRemoved = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YesNotRemoved = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 4,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Concur 
    ///   2 = NotConcur 
    ///   3 = NotInformed  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2ExternalConcurrence", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2ExternalConcurrence {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concur = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotConcur = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotInformed = 3,
    }
    
    /// <remarks> 
    ///   0 = None 
    ///   1 = Asthma 
    ///   2 = AtrialFibrillation 
    ///   3 = HeartFailure 
    ///   4 = COPD 
    ///   5 = Diabetes 
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2GeneralPracticeTrigger", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2GeneralPracticeTrigger {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asthma = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtrialFibrillation = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HeartFailure = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COPD = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diabetes = 5,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = None 
    ///   2 = LessThanOneHour 
    ///   3 = OneToFourHours 
    ///   4 = FourToEightHours 
    ///   5 = MoreThanEightHours  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2HearingAidIOIHAQuestion1", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2HearingAidIOIHAQuestion1 {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThanOneHour = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OneToFourHours = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FourToEightHours = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoreThanEightHours = 5,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = None 
    ///   2 = NotMuch 
    ///   3 = Some 
    ///   4 = Much 
    ///   5 = Significant  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2HearingAidIOIHAQuestion2", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2HearingAidIOIHAQuestion2 {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotMuch = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Some = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Much = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Significant = 5,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Significant 
    ///   2 = Much 
    ///   3 = Some 
    ///   4 = NotMuch 
    ///   5 = None  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2HearingAidIOIHAQuestion3", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2HearingAidIOIHAQuestion3 {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Significant = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Much = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Some = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotMuch = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 5,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = None 
    ///   2 = NotMuch 
    ///   3 = Some 
    ///   4 = Much 
    ///   5 = Significant  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2HearingAidIOIHAQuestion4", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2HearingAidIOIHAQuestion4 {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotMuch = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Some = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Much = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Significant = 5,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Significant 
    ///   2 = Much 
    ///   3 = Some 
    ///   4 = NotMuch 
    ///   5 = None  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2HearingAidIOIHAQuestion5", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2HearingAidIOIHAQuestion5 {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Significant = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Much = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Some = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotMuch = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 5,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Significant 
    ///   2 = Much 
    ///   3 = Some 
    ///   4 = NotMuch 
    ///   5 = None  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2HearingAidIOIHAQuestion6", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2HearingAidIOIHAQuestion6 {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Significant = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Much = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Some = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotMuch = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 5,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Worse 
    ///   2 = NoChange 
    ///   3 = LittleImprovement 
    ///   4 = ALotImprovement 
    ///   5 = SignificantImprovement  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2HearingAidIOIHAQuestion7", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2HearingAidIOIHAQuestion7 {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Worse = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoChange = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LittleImprovement = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALotImprovement = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SignificantImprovement = 5,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Public 
    ///   2 = Private 
    ///   3 = CommunicationCenter 
    ///   4 = PrivateClinic 
    ///   5 = Pool  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2HearingAidTreatmentClinic", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2HearingAidTreatmentClinic {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Private = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommunicationCenter = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrivateClinic = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pool = 5,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = LeftEar 
    ///   2 = RightEar 
    ///   3 = BothEars  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2HearingAidUseOfHearingAid", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2HearingAidUseOfHearingAid {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeftEar = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RightEar = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BothEars = 3,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Female 
    ///   2 = Idiopathic 
    ///   3 = PGD 
    ///   4 = FertilityPreservingTreatment 
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFCauseOfInfertilityTreatment", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFCauseOfInfertilityTreatment {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Female = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Idiopathic = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PGD = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FertilityPreservingTreatment = 4,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = FrozenEmbryos 
    ///   2 = FrozenOocytes 
    ///   3 = FreshOocytes 
    ///   4 = TesticularTissue  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFDistributionRecieved", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFDistributionRecieved {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FrozenEmbryos = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FrozenOocytes = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FreshOocytes = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TesticularTissue = 4,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = FrozenEmbryos 
    ///   2 = FrozenOocytes 
    ///   3 = FreshOocytes 
    ///   4 = TesticularTissue  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFDistributionSendt", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFDistributionSendt {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FrozenEmbryos = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FrozenOocytes = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FreshOocytes = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TesticularTissue = 4,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = IUIH 
    ///   2 = IUID 
    ///   3 = IUIKnownDonor  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFIUIHorIUIDSpermType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFIUIHorIUIDSpermType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IUIH = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IUID = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IUIKnownDonor = 3,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = Section1 
    ///   2 = Section2 
    ///   3 = Section3  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFIndicationCfLawConcerningArtificialInsermination", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFIndicationCfLawConcerningArtificialInsermination {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Section1 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Section2 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Section3 = 3,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = FreshOocytes 
    ///   2 = SlowFreeze 
    ///   3 = Vitrification  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFMethodOfFertilizationOocytesType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFMethodOfFertilizationOocytesType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FreshOocytes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SlowFreeze = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vitrification = 3,
    }
    
    /// <remarks> 
    ///   0 = NotSelected 
    ///   1 = ScanningNotPerformed 
    ///   2 = NotVisiblePregnancy 
    ///   3 = VisiblePregnancy  
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2IVFPregnancyState", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2IVFPregnancyState {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScanningNotPerformed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotVisiblePregnancy = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VisiblePregnancy = 3,
    }
}
