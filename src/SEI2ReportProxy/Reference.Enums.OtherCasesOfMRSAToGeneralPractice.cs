#pragma warning disable 1591

namespace SEI2.TestConsole.SEI2ReportProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2OtherCasesOfMRSADaycareBoarding", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2OtherCasesOfMRSADaycareBoarding : int {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2OtherCasesOfMRSAHospital", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2OtherCasesOfMRSAHospital : int {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2OtherCasesOfMRSAInstitution", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2OtherCasesOfMRSAInstitution : int {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2OtherCasesOfMRSAWork", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2OtherCasesOfMRSAWork : int {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2PaymentCode", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2PaymentCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaidByCounty = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelfPaid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaidByInsuring = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartlySelfPaid = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaymentOther = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2RehabilitationReporter", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2RehabilitationReporter : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOR = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdentificationCode = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hospital = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SSINoYes", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SSINoYes : int {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SSINoYesUndecided", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SSINoYesUndecided : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undecided = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SSIPatientPregnant", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SSIPatientPregnant : int {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SSIWorkLocation", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SSIWorkLocation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blank = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneralPractitioner = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hospital = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Specialty = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion2Treatment", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaCoercion2Treatment : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medication = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ect = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Feeding = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OfPhicicalSuffering = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MedicationByCoercion = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion2TreatmentReason", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaCoercion2TreatmentReason : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HealthImpariment = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Danger = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LifeThreating = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PatientNotFollowPrescribedTreatment = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeActivityClassif", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticeActivityClassif : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ydelsesregister = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MCS = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeActivityDateName", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticeActivityDateName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ordination = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Seponering = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Test = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medicin = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tjek = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeActivityName", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticeActivityName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VKAOrdination = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DabigatranOrdination = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RivaroxabanOrdination = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApixabanOrdination = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EdoxabanOrdination = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VKASeponering = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DabigatranSeponering = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RivaroxabanSeponering = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApixabanSeponering = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EdoxabanSeponering = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnstrengelseTest = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllergiTest = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InhalationTjek = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ordination = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Seponering = 15,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeDatePrecision", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticeDatePrecision : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aar = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AarMaaned = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AarMaanedDag = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeDiagnosisDateName", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticeDiagnosisDateName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Debut = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FoersteDiagnoseDato = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SidsteKontaktDato = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeDiagnosisName", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticeDiagnosisName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diagnose = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiabetesDiagnose = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KOLDiagnose = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeObservationClassif", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticeObservationClassif : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MCS = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DNK = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EKG = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NPU = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IUPAC = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeObservationDateName", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticeObservationDateName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maale = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TolvMaaneder = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SenesteAar = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Status = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undersoegelse = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Score = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Henvisning = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Komplikation = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeObservationName", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticeObservationName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Systolisk = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diastolisk = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EKG = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INR = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TTI = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Creatinine = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eGFR = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exacerbation = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hoejde = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vaegt = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FEV1 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FEV1Rever = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FVC = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FVCRever = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ECigaretStatus = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PassivRygningStatus = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TobakStatus = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fodundersoegelse = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fodfoelsomhed = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnkelArm = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rygestatus = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CATScore = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MRCScale = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HenvisningRehabilitering = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fodsaar = 25,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeObservationValueCode", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticeObservationValueCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ja = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nej = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IkkeEgnet = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OenskerIkke = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EjSpurgt = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EjRelevant = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BrugerAfECigaretter = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TidligereBrugerAfECigaretter = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AldrigBrugerAfECigaretter = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RygerDagligt = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eksryger = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AldrigRyger = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RygerLejlighedsvis = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ingen = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reduceret = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeObservationValueCodeClassif", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticeObservationValueCodeClassif : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MCS = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IUPAC = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dbspecifik = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeObservationValueUnit", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticeObservationValueUnit : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MilliMeterKviksoelv = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Procent = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MikroMolPerLiter = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MilliLiterPerMinut = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Antal = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KiloGram = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Meter = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Liter = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticePatientContactDateName", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticePatientContactDateName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Konsultation = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ydelse = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kontrol = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Henvisning = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Test = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticePatientContactName", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticePatientContactName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Konsultation = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kronikerhonorar = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AarsstatusAarskontrol = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HenvisningRehabilitering = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anstrengelsestest = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Allergitest = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Allergiudredning = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdvidetLungefunktionsundersoegelse = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lungefunktionsundersoegelse = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EKG = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticePatientContactValueCode", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SEI2SchemaGeneralPracticePatientContactValueCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ja = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nej = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IkkeEgnet = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OenskerIkke = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EjRelevant = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EjSpurgt = 6,
    }
}

#pragma warning restore 1591
