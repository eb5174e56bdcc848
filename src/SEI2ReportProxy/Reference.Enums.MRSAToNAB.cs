namespace SEI2.TestConsole.SEI2ReportProxy {
    using System.Runtime.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSALivesWithPigWorker", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSALivesWithPigWorker : int {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSAPreviousAdmissionWithinSixMonths", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSAPreviousAdmissionWithinSixMonths : int {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSARecievedTreatmentAbroad", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSARecievedTreatmentAbroad : int {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSARecievesHomecare", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSARecievesHomecare : int {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSASchoolInstitutionEnum", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSASchoolInstitutionEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blank = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nursery = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daycare = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kindergarten = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        School = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Afterschool = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MRSAWorksWithPigs", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MRSAWorksWithPigs : int {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MortalityAutopsyType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MortalityAutopsyType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Judicial = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hospital = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prohibited = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MortalityCauseOfDeath", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MortalityCauseOfDeath : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Natural = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accident = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Homocide = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suicide = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undeclared = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MortalityFindingSite", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MortalityFindingSite : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Residense = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KnownAddress = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherPlaceOfDeath = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MortalityIncidentLocation", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MortalityIncidentLocation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transport = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Residence = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Production = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trade = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Education = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sports = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recreation = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nature = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ocean = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MortalityOtherSubmitterOfPage2", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MortalityOtherSubmitterOfPage2 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalDoctor = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HospitalDoctor = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MedicalOfficer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coroner = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HospiceDoctor = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrdinaryDoctor = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2MortalitydeathSite", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2MortalitydeathSite : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HospitalIdentifer = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Residense = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KnownAddress = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherPlaceOfDeath = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NAB2Pregnant", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NAB2Pregnant : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YesCitizen = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YesPartner = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotDisclosed = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NAB2YesNoUndisc", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NAB2YesNoUndisc : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undisclosed = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABChildrenExpo", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABChildrenExpo : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Little = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Some = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Extensively = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excessively = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotRelevant = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undisclosed = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABCompletionCause", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABCompletionCause : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnVolition = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoShow = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deceaced = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Moved = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherInstitution = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnDoctor = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hospital = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABConcern", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABConcern : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Numeric0 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Numeric1 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Numeric2 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Numeric3 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Numeric4 = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABConvPsycFind", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABConvPsycFind : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TreatmentInstitution = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TreatmentPartner = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoTreatment = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABCurrentLiving", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABCurrentLiving : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Independent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rent = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Family = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Supported = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fostercare = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shelter = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prison = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Institution = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undisclosed = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABDetox", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABDetox : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undisclosed = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABDrinking", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABDrinking : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeveralDays = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekends = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Periodically = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SomeDays = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Occasionally = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sober = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undisclosed = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABExpensePayer", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABExpensePayer : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gov = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Self = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Employer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABMainIncome", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABMainIncome : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Employment = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SU = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unemployment = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Activation = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Health = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Assistance = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Revalidation = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pension = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Family = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Illegal = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prostitution = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undisclosed = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABMaritalStatus", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABMaritalStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Married = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Remarried = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Widower = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Separated = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Divorced = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NeverMarried = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coliving = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DivorcedColiving = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undisclosed = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABProfession", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABProfession : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Special = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Commerce = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Apprentice = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Short = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medium = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Long = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undisclosed = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABReferal", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABReferal : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Self = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Social = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hospital = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Psyc = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlcoAmb = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlcoTreat = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Physician = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Criminal = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Police = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CrisisCenter = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Par94 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DrugTreat = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Family = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Friends = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Employer = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Institution = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        School = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undisclosed = 19,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABSchool", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABSchool : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InSchool = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SevenOrLess = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EightNine = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TenEleven = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Higher = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnDisclosed = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABSmoking", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABSmoking : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Occasionally = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Former = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undisclosed = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABTreatmentType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABTreatmentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ambulatory = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Day = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hour24 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finishing = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        External = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2NABYesNoNotDisc", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2NABYesNoNotDisc : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotDisclosed = 3,
    }
}
