namespace SEI2.TestConsole.SEI2ReportProxy {
    
    
    /// <summary>
    /// SEI2SchemaSpecialistPracticePatientContactName
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSpecialistPracticePatientContactName", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaSpecialistPracticePatientContactName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HenvisningTilIndberettendeSpeciallaege = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EpikriseSendtAfIndberettendeSpeciallaege = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HenvisningSendtAfIndberettendeSpeciallaege = 3,
    }
    
    /// <summary>
    /// SEI2SchemaStage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaStage", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaStage : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Journal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ready4Publish = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publish = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreviouslyPublish = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreviouslyCancelled = 6,
    }
    
    /// <summary>
    /// SEI2SchemaType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blank = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MortalityPage1 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MortalityPage2 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BedPlaces = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RitualCircumcision = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rehabilitation = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coercion3 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NAB = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coercion1 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coercion2 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coercion4 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MRSA = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coercion5 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseFollowup = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Abortion = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChildrensDatabase = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancer = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitInfo = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IVF = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InjHeroin = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LPR = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CoercionIncapacitatedSomatik = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SSI = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommonCancer = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommonCancerCoding = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CovidSchoolTesting = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CovidTesting = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlooddonorScreening = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sentinel = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KLCare = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HearingAid = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MedicalProductSales = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PregnancyScreening = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneralPractice = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecialistPractice = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NAB2 = 35,
    }
    
    /// <summary>
    /// SEI2SubmittingDoctorFunction
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SubmittingDoctorFunction", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SubmittingDoctorFunction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Own = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnCall = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hospital = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coroner = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Officer = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hospice = 6,
    }
    
    /// <summary>
    /// SEI2UseOfCoercionReason
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UseOfCoercionReason", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2UseOfCoercionReason : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Danger = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Harassment = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vandalism = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VoluntaryBeltFixation = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uneasy = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreventSuicide = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreventStalking = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnsureContinuedStay = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreventSelvDanger = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequestDoorlocking = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompletionOfCompulsoryTreatment = 11,
    }
    
    /// <summary>
    /// SEI2UseOfCoercionType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UseOfCoercionType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2UseOfCoercionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Belt = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Straps = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gloves = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhysicalRetention = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SedativeDrugAdministration = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalShielding = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LockingOfDoors = 7,
    }
    
    /// <summary>
    /// SEI2UserGroupType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UserGroupType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2UserGroupType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        State = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Regional = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Municipal = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Private = 4,
    }
    
    /// <summary>
    /// SEI2UserStatus
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UserStatus", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2UserStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        New = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Created = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Activated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deactivated = 3,
    }
}
