namespace SEI2.TestConsole.SEI2ReportProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNABContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaNABContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNoNotDisc alcAntabusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcDaysAntabusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcDebutAgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcDebutAgeNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcExcDebutAgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcExcDebutAgeNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcExcLastMonthDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcExcLastMonthDaysNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcExcYearsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcExcYearsNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcIntenseAvgAlcPopsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcIntenseAvgBeerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcIntenseAvgNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcIntenseAvgSpiritsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcIntenseAvgWineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcLastMonthDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcLastMonthDaysNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcModerateAvgAlcPopsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcModerateAvgBeerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcModerateAvgNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcModerateAvgSpiritsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcModerateAvgWineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcMthAvgAlcPopsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcMthAvgBeerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcMthAvgNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcMthAvgSpiritsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcMthAvgWineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcYearsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcYearsNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal amountAlcoholField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal amountDrugsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int birthYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABChildrenExpo childrenExpoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int childrenNoRelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes childrenNoRelationNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int childrenO18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes childrenO18NDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNoNotDisc childrenOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNoNotDisc childrenOwnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int childrenRelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes childrenRelationNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int childrenU18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes childrenU18NDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int childrenU18OtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes childrenU18OtherNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABCompletionCause completionCauseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime completionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern concernFamilyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern concernHealthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern concernIllegalActField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern concernIssuesAlcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern concernIssuesDrugField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern concernOtherRelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern concernPsychIssuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern concernUnemplField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABCurrentLiving currentLivingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int daysConflictsFamilyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int daysConflictsOtherRelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int daysIllegalActField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int daysIssuesAlcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int daysIssuesDrugsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int daysOfInjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int daysOfIssuesHealthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int daysOfIssuesUnemplField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int daysOfWorkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABDetox detoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABDrinking drinkingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNoNotDisc drugsLast30Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drugsLastMthAmphField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes drugsLastMthAmphNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drugsLastMthBarbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes drugsLastMthBarbNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drugsLastMthCanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes drugsLastMthCanNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drugsLastMthCocaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes drugsLastMthCocaNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drugsLastMthHallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes drugsLastMthHallNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drugsLastMthHeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes drugsLastMthHeroNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drugsLastMthInhaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes drugsLastMthInhaNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drugsLastMthMethField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes drugsLastMthMethNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drugsLastMthOpiatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes drugsLastMthOpiatesNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drugsLastMthOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes drugsLastMthOtherNDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABExpensePayer expensePayerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNoNotDisc formerlyTreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern impFamilyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern impIllegalActField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern impIssuesAlcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern impIssuesDrugsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern impOtherRelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern impPsychIssuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern importanceHealthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABConcern importanceUnemplField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string institutionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo issueFriendsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo issuesChildrenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo issuesColleaguesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo issuesFatherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo issuesMotherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo issuesNeighborsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo issuesOtherFamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo issuesPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo issuesSiblingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABMainIncome mainIncomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABMaritalStatus maritalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes med24HAntabusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes med24HBenzodiazField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes med24HCampralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes med24HNatrexonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes medAntabusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes medBenzodiazField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes medCampralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes medDayAntabusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes medDayBenzodiazField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes medDayCampralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes medDayNatrexonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes medNatrexonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaNABChildrenOtherContract[] nABChildrenOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaNABChildrenOwnContract[] nABChildrenOwnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaNABConvAbuseContract[] nABConvAbuseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaNABConvFamilyContract[] nABConvFamilyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaNABConvGroupContract[] nABConvGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaNABConvIndividualContract[] nABConvIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaNABConvPsycContract[] nABConvPsycField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nationalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo otherIncomeActivField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo otherIncomeFamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo otherIncomeHealthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo otherIncomeIllegalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo otherIncomeOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo otherIncomePensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo otherIncomeProsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo otherIncomeRevalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo otherIncomeSUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo otherIncomeUnemplField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo otherIncomeUnempl2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo otherIncomeWageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo periodOfAggressionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo periodOfAnxietyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo periodOfConcentrationLapseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo periodOfDepressionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo periodOfHallucinationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo periodOfMedicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int periodOfPsychIssuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo periodOfSuicidalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo periodOfSuicideAttemptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABProfession professionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABReferal referalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime registrationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes reportModule2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string residenceMunicipalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABSchool schoolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABSmoking smokingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treat24HBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treat24HEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treatDayBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treatDayEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2NABYesNo waitingTrialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNoNotDisc alcAntabus {
            get {
                return this.alcAntabusField;
            }
            set {
                if ((this.alcAntabusField.Equals(value) != true)) {
                    this.alcAntabusField = value;
                    this.RaisePropertyChanged("alcAntabus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcDaysAntabus {
            get {
                return this.alcDaysAntabusField;
            }
            set {
                if ((this.alcDaysAntabusField.Equals(value) != true)) {
                    this.alcDaysAntabusField = value;
                    this.RaisePropertyChanged("alcDaysAntabus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcDebutAge {
            get {
                return this.alcDebutAgeField;
            }
            set {
                if ((this.alcDebutAgeField.Equals(value) != true)) {
                    this.alcDebutAgeField = value;
                    this.RaisePropertyChanged("alcDebutAge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcDebutAgeND {
            get {
                return this.alcDebutAgeNDField;
            }
            set {
                if ((this.alcDebutAgeNDField.Equals(value) != true)) {
                    this.alcDebutAgeNDField = value;
                    this.RaisePropertyChanged("alcDebutAgeND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcExcDebutAge {
            get {
                return this.alcExcDebutAgeField;
            }
            set {
                if ((this.alcExcDebutAgeField.Equals(value) != true)) {
                    this.alcExcDebutAgeField = value;
                    this.RaisePropertyChanged("alcExcDebutAge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcExcDebutAgeND {
            get {
                return this.alcExcDebutAgeNDField;
            }
            set {
                if ((this.alcExcDebutAgeNDField.Equals(value) != true)) {
                    this.alcExcDebutAgeNDField = value;
                    this.RaisePropertyChanged("alcExcDebutAgeND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcExcLastMonthDays {
            get {
                return this.alcExcLastMonthDaysField;
            }
            set {
                if ((this.alcExcLastMonthDaysField.Equals(value) != true)) {
                    this.alcExcLastMonthDaysField = value;
                    this.RaisePropertyChanged("alcExcLastMonthDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcExcLastMonthDaysND {
            get {
                return this.alcExcLastMonthDaysNDField;
            }
            set {
                if ((this.alcExcLastMonthDaysNDField.Equals(value) != true)) {
                    this.alcExcLastMonthDaysNDField = value;
                    this.RaisePropertyChanged("alcExcLastMonthDaysND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcExcYears {
            get {
                return this.alcExcYearsField;
            }
            set {
                if ((this.alcExcYearsField.Equals(value) != true)) {
                    this.alcExcYearsField = value;
                    this.RaisePropertyChanged("alcExcYears");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcExcYearsND {
            get {
                return this.alcExcYearsNDField;
            }
            set {
                if ((this.alcExcYearsNDField.Equals(value) != true)) {
                    this.alcExcYearsNDField = value;
                    this.RaisePropertyChanged("alcExcYearsND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcIntenseAvgAlcPops {
            get {
                return this.alcIntenseAvgAlcPopsField;
            }
            set {
                if ((this.alcIntenseAvgAlcPopsField.Equals(value) != true)) {
                    this.alcIntenseAvgAlcPopsField = value;
                    this.RaisePropertyChanged("alcIntenseAvgAlcPops");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcIntenseAvgBeer {
            get {
                return this.alcIntenseAvgBeerField;
            }
            set {
                if ((this.alcIntenseAvgBeerField.Equals(value) != true)) {
                    this.alcIntenseAvgBeerField = value;
                    this.RaisePropertyChanged("alcIntenseAvgBeer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcIntenseAvgND {
            get {
                return this.alcIntenseAvgNDField;
            }
            set {
                if ((this.alcIntenseAvgNDField.Equals(value) != true)) {
                    this.alcIntenseAvgNDField = value;
                    this.RaisePropertyChanged("alcIntenseAvgND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcIntenseAvgSpirits {
            get {
                return this.alcIntenseAvgSpiritsField;
            }
            set {
                if ((this.alcIntenseAvgSpiritsField.Equals(value) != true)) {
                    this.alcIntenseAvgSpiritsField = value;
                    this.RaisePropertyChanged("alcIntenseAvgSpirits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcIntenseAvgWine {
            get {
                return this.alcIntenseAvgWineField;
            }
            set {
                if ((this.alcIntenseAvgWineField.Equals(value) != true)) {
                    this.alcIntenseAvgWineField = value;
                    this.RaisePropertyChanged("alcIntenseAvgWine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcLastMonthDays {
            get {
                return this.alcLastMonthDaysField;
            }
            set {
                if ((this.alcLastMonthDaysField.Equals(value) != true)) {
                    this.alcLastMonthDaysField = value;
                    this.RaisePropertyChanged("alcLastMonthDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcLastMonthDaysND {
            get {
                return this.alcLastMonthDaysNDField;
            }
            set {
                if ((this.alcLastMonthDaysNDField.Equals(value) != true)) {
                    this.alcLastMonthDaysNDField = value;
                    this.RaisePropertyChanged("alcLastMonthDaysND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcModerateAvgAlcPops {
            get {
                return this.alcModerateAvgAlcPopsField;
            }
            set {
                if ((this.alcModerateAvgAlcPopsField.Equals(value) != true)) {
                    this.alcModerateAvgAlcPopsField = value;
                    this.RaisePropertyChanged("alcModerateAvgAlcPops");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcModerateAvgBeer {
            get {
                return this.alcModerateAvgBeerField;
            }
            set {
                if ((this.alcModerateAvgBeerField.Equals(value) != true)) {
                    this.alcModerateAvgBeerField = value;
                    this.RaisePropertyChanged("alcModerateAvgBeer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcModerateAvgND {
            get {
                return this.alcModerateAvgNDField;
            }
            set {
                if ((this.alcModerateAvgNDField.Equals(value) != true)) {
                    this.alcModerateAvgNDField = value;
                    this.RaisePropertyChanged("alcModerateAvgND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcModerateAvgSpirits {
            get {
                return this.alcModerateAvgSpiritsField;
            }
            set {
                if ((this.alcModerateAvgSpiritsField.Equals(value) != true)) {
                    this.alcModerateAvgSpiritsField = value;
                    this.RaisePropertyChanged("alcModerateAvgSpirits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcModerateAvgWine {
            get {
                return this.alcModerateAvgWineField;
            }
            set {
                if ((this.alcModerateAvgWineField.Equals(value) != true)) {
                    this.alcModerateAvgWineField = value;
                    this.RaisePropertyChanged("alcModerateAvgWine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcMthAvgAlcPops {
            get {
                return this.alcMthAvgAlcPopsField;
            }
            set {
                if ((this.alcMthAvgAlcPopsField.Equals(value) != true)) {
                    this.alcMthAvgAlcPopsField = value;
                    this.RaisePropertyChanged("alcMthAvgAlcPops");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcMthAvgBeer {
            get {
                return this.alcMthAvgBeerField;
            }
            set {
                if ((this.alcMthAvgBeerField.Equals(value) != true)) {
                    this.alcMthAvgBeerField = value;
                    this.RaisePropertyChanged("alcMthAvgBeer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcMthAvgND {
            get {
                return this.alcMthAvgNDField;
            }
            set {
                if ((this.alcMthAvgNDField.Equals(value) != true)) {
                    this.alcMthAvgNDField = value;
                    this.RaisePropertyChanged("alcMthAvgND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcMthAvgSpirits {
            get {
                return this.alcMthAvgSpiritsField;
            }
            set {
                if ((this.alcMthAvgSpiritsField.Equals(value) != true)) {
                    this.alcMthAvgSpiritsField = value;
                    this.RaisePropertyChanged("alcMthAvgSpirits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcMthAvgWine {
            get {
                return this.alcMthAvgWineField;
            }
            set {
                if ((this.alcMthAvgWineField.Equals(value) != true)) {
                    this.alcMthAvgWineField = value;
                    this.RaisePropertyChanged("alcMthAvgWine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcYears {
            get {
                return this.alcYearsField;
            }
            set {
                if ((this.alcYearsField.Equals(value) != true)) {
                    this.alcYearsField = value;
                    this.RaisePropertyChanged("alcYears");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcYearsND {
            get {
                return this.alcYearsNDField;
            }
            set {
                if ((this.alcYearsNDField.Equals(value) != true)) {
                    this.alcYearsNDField = value;
                    this.RaisePropertyChanged("alcYearsND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal amountAlcohol {
            get {
                return this.amountAlcoholField;
            }
            set {
                if ((this.amountAlcoholField.Equals(value) != true)) {
                    this.amountAlcoholField = value;
                    this.RaisePropertyChanged("amountAlcohol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal amountDrugs {
            get {
                return this.amountDrugsField;
            }
            set {
                if ((this.amountDrugsField.Equals(value) != true)) {
                    this.amountDrugsField = value;
                    this.RaisePropertyChanged("amountDrugs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int birthYear {
            get {
                return this.birthYearField;
            }
            set {
                if ((this.birthYearField.Equals(value) != true)) {
                    this.birthYearField = value;
                    this.RaisePropertyChanged("birthYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABChildrenExpo childrenExpo {
            get {
                return this.childrenExpoField;
            }
            set {
                if ((this.childrenExpoField.Equals(value) != true)) {
                    this.childrenExpoField = value;
                    this.RaisePropertyChanged("childrenExpo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int childrenNoRelation {
            get {
                return this.childrenNoRelationField;
            }
            set {
                if ((this.childrenNoRelationField.Equals(value) != true)) {
                    this.childrenNoRelationField = value;
                    this.RaisePropertyChanged("childrenNoRelation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes childrenNoRelationND {
            get {
                return this.childrenNoRelationNDField;
            }
            set {
                if ((this.childrenNoRelationNDField.Equals(value) != true)) {
                    this.childrenNoRelationNDField = value;
                    this.RaisePropertyChanged("childrenNoRelationND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int childrenO18 {
            get {
                return this.childrenO18Field;
            }
            set {
                if ((this.childrenO18Field.Equals(value) != true)) {
                    this.childrenO18Field = value;
                    this.RaisePropertyChanged("childrenO18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes childrenO18ND {
            get {
                return this.childrenO18NDField;
            }
            set {
                if ((this.childrenO18NDField.Equals(value) != true)) {
                    this.childrenO18NDField = value;
                    this.RaisePropertyChanged("childrenO18ND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNoNotDisc childrenOther {
            get {
                return this.childrenOtherField;
            }
            set {
                if ((this.childrenOtherField.Equals(value) != true)) {
                    this.childrenOtherField = value;
                    this.RaisePropertyChanged("childrenOther");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNoNotDisc childrenOwn {
            get {
                return this.childrenOwnField;
            }
            set {
                if ((this.childrenOwnField.Equals(value) != true)) {
                    this.childrenOwnField = value;
                    this.RaisePropertyChanged("childrenOwn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int childrenRelation {
            get {
                return this.childrenRelationField;
            }
            set {
                if ((this.childrenRelationField.Equals(value) != true)) {
                    this.childrenRelationField = value;
                    this.RaisePropertyChanged("childrenRelation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes childrenRelationND {
            get {
                return this.childrenRelationNDField;
            }
            set {
                if ((this.childrenRelationNDField.Equals(value) != true)) {
                    this.childrenRelationNDField = value;
                    this.RaisePropertyChanged("childrenRelationND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int childrenU18 {
            get {
                return this.childrenU18Field;
            }
            set {
                if ((this.childrenU18Field.Equals(value) != true)) {
                    this.childrenU18Field = value;
                    this.RaisePropertyChanged("childrenU18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes childrenU18ND {
            get {
                return this.childrenU18NDField;
            }
            set {
                if ((this.childrenU18NDField.Equals(value) != true)) {
                    this.childrenU18NDField = value;
                    this.RaisePropertyChanged("childrenU18ND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int childrenU18Other {
            get {
                return this.childrenU18OtherField;
            }
            set {
                if ((this.childrenU18OtherField.Equals(value) != true)) {
                    this.childrenU18OtherField = value;
                    this.RaisePropertyChanged("childrenU18Other");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes childrenU18OtherND {
            get {
                return this.childrenU18OtherNDField;
            }
            set {
                if ((this.childrenU18OtherNDField.Equals(value) != true)) {
                    this.childrenU18OtherNDField = value;
                    this.RaisePropertyChanged("childrenU18OtherND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city {
            get {
                return this.cityField;
            }
            set {
                if ((object.ReferenceEquals(this.cityField, value) != true)) {
                    this.cityField = value;
                    this.RaisePropertyChanged("city");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.clientNumberField, value) != true)) {
                    this.clientNumberField = value;
                    this.RaisePropertyChanged("clientNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABCompletionCause completionCause {
            get {
                return this.completionCauseField;
            }
            set {
                if ((this.completionCauseField.Equals(value) != true)) {
                    this.completionCauseField = value;
                    this.RaisePropertyChanged("completionCause");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime completionDate {
            get {
                return this.completionDateField;
            }
            set {
                if ((this.completionDateField.Equals(value) != true)) {
                    this.completionDateField = value;
                    this.RaisePropertyChanged("completionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern concernFamily {
            get {
                return this.concernFamilyField;
            }
            set {
                if ((this.concernFamilyField.Equals(value) != true)) {
                    this.concernFamilyField = value;
                    this.RaisePropertyChanged("concernFamily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern concernHealth {
            get {
                return this.concernHealthField;
            }
            set {
                if ((this.concernHealthField.Equals(value) != true)) {
                    this.concernHealthField = value;
                    this.RaisePropertyChanged("concernHealth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern concernIllegalAct {
            get {
                return this.concernIllegalActField;
            }
            set {
                if ((this.concernIllegalActField.Equals(value) != true)) {
                    this.concernIllegalActField = value;
                    this.RaisePropertyChanged("concernIllegalAct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern concernIssuesAlc {
            get {
                return this.concernIssuesAlcField;
            }
            set {
                if ((this.concernIssuesAlcField.Equals(value) != true)) {
                    this.concernIssuesAlcField = value;
                    this.RaisePropertyChanged("concernIssuesAlc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern concernIssuesDrug {
            get {
                return this.concernIssuesDrugField;
            }
            set {
                if ((this.concernIssuesDrugField.Equals(value) != true)) {
                    this.concernIssuesDrugField = value;
                    this.RaisePropertyChanged("concernIssuesDrug");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern concernOtherRel {
            get {
                return this.concernOtherRelField;
            }
            set {
                if ((this.concernOtherRelField.Equals(value) != true)) {
                    this.concernOtherRelField = value;
                    this.RaisePropertyChanged("concernOtherRel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern concernPsychIssues {
            get {
                return this.concernPsychIssuesField;
            }
            set {
                if ((this.concernPsychIssuesField.Equals(value) != true)) {
                    this.concernPsychIssuesField = value;
                    this.RaisePropertyChanged("concernPsychIssues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern concernUnempl {
            get {
                return this.concernUnemplField;
            }
            set {
                if ((this.concernUnemplField.Equals(value) != true)) {
                    this.concernUnemplField = value;
                    this.RaisePropertyChanged("concernUnempl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                if ((object.ReferenceEquals(this.countryField, value) != true)) {
                    this.countryField = value;
                    this.RaisePropertyChanged("country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABCurrentLiving currentLiving {
            get {
                return this.currentLivingField;
            }
            set {
                if ((this.currentLivingField.Equals(value) != true)) {
                    this.currentLivingField = value;
                    this.RaisePropertyChanged("currentLiving");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysConflictsFamily {
            get {
                return this.daysConflictsFamilyField;
            }
            set {
                if ((this.daysConflictsFamilyField.Equals(value) != true)) {
                    this.daysConflictsFamilyField = value;
                    this.RaisePropertyChanged("daysConflictsFamily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysConflictsOtherRel {
            get {
                return this.daysConflictsOtherRelField;
            }
            set {
                if ((this.daysConflictsOtherRelField.Equals(value) != true)) {
                    this.daysConflictsOtherRelField = value;
                    this.RaisePropertyChanged("daysConflictsOtherRel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysIllegalAct {
            get {
                return this.daysIllegalActField;
            }
            set {
                if ((this.daysIllegalActField.Equals(value) != true)) {
                    this.daysIllegalActField = value;
                    this.RaisePropertyChanged("daysIllegalAct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysIssuesAlc {
            get {
                return this.daysIssuesAlcField;
            }
            set {
                if ((this.daysIssuesAlcField.Equals(value) != true)) {
                    this.daysIssuesAlcField = value;
                    this.RaisePropertyChanged("daysIssuesAlc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysIssuesDrugs {
            get {
                return this.daysIssuesDrugsField;
            }
            set {
                if ((this.daysIssuesDrugsField.Equals(value) != true)) {
                    this.daysIssuesDrugsField = value;
                    this.RaisePropertyChanged("daysIssuesDrugs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysOfInject {
            get {
                return this.daysOfInjectField;
            }
            set {
                if ((this.daysOfInjectField.Equals(value) != true)) {
                    this.daysOfInjectField = value;
                    this.RaisePropertyChanged("daysOfInject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysOfIssuesHealth {
            get {
                return this.daysOfIssuesHealthField;
            }
            set {
                if ((this.daysOfIssuesHealthField.Equals(value) != true)) {
                    this.daysOfIssuesHealthField = value;
                    this.RaisePropertyChanged("daysOfIssuesHealth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysOfIssuesUnempl {
            get {
                return this.daysOfIssuesUnemplField;
            }
            set {
                if ((this.daysOfIssuesUnemplField.Equals(value) != true)) {
                    this.daysOfIssuesUnemplField = value;
                    this.RaisePropertyChanged("daysOfIssuesUnempl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysOfWork {
            get {
                return this.daysOfWorkField;
            }
            set {
                if ((this.daysOfWorkField.Equals(value) != true)) {
                    this.daysOfWorkField = value;
                    this.RaisePropertyChanged("daysOfWork");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABDetox detox {
            get {
                return this.detoxField;
            }
            set {
                if ((this.detoxField.Equals(value) != true)) {
                    this.detoxField = value;
                    this.RaisePropertyChanged("detox");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABDrinking drinking {
            get {
                return this.drinkingField;
            }
            set {
                if ((this.drinkingField.Equals(value) != true)) {
                    this.drinkingField = value;
                    this.RaisePropertyChanged("drinking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNoNotDisc drugsLast30 {
            get {
                return this.drugsLast30Field;
            }
            set {
                if ((this.drugsLast30Field.Equals(value) != true)) {
                    this.drugsLast30Field = value;
                    this.RaisePropertyChanged("drugsLast30");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drugsLastMthAmph {
            get {
                return this.drugsLastMthAmphField;
            }
            set {
                if ((this.drugsLastMthAmphField.Equals(value) != true)) {
                    this.drugsLastMthAmphField = value;
                    this.RaisePropertyChanged("drugsLastMthAmph");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes drugsLastMthAmphND {
            get {
                return this.drugsLastMthAmphNDField;
            }
            set {
                if ((this.drugsLastMthAmphNDField.Equals(value) != true)) {
                    this.drugsLastMthAmphNDField = value;
                    this.RaisePropertyChanged("drugsLastMthAmphND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drugsLastMthBarb {
            get {
                return this.drugsLastMthBarbField;
            }
            set {
                if ((this.drugsLastMthBarbField.Equals(value) != true)) {
                    this.drugsLastMthBarbField = value;
                    this.RaisePropertyChanged("drugsLastMthBarb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes drugsLastMthBarbND {
            get {
                return this.drugsLastMthBarbNDField;
            }
            set {
                if ((this.drugsLastMthBarbNDField.Equals(value) != true)) {
                    this.drugsLastMthBarbNDField = value;
                    this.RaisePropertyChanged("drugsLastMthBarbND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drugsLastMthCan {
            get {
                return this.drugsLastMthCanField;
            }
            set {
                if ((this.drugsLastMthCanField.Equals(value) != true)) {
                    this.drugsLastMthCanField = value;
                    this.RaisePropertyChanged("drugsLastMthCan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes drugsLastMthCanND {
            get {
                return this.drugsLastMthCanNDField;
            }
            set {
                if ((this.drugsLastMthCanNDField.Equals(value) != true)) {
                    this.drugsLastMthCanNDField = value;
                    this.RaisePropertyChanged("drugsLastMthCanND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drugsLastMthCoca {
            get {
                return this.drugsLastMthCocaField;
            }
            set {
                if ((this.drugsLastMthCocaField.Equals(value) != true)) {
                    this.drugsLastMthCocaField = value;
                    this.RaisePropertyChanged("drugsLastMthCoca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes drugsLastMthCocaND {
            get {
                return this.drugsLastMthCocaNDField;
            }
            set {
                if ((this.drugsLastMthCocaNDField.Equals(value) != true)) {
                    this.drugsLastMthCocaNDField = value;
                    this.RaisePropertyChanged("drugsLastMthCocaND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drugsLastMthHall {
            get {
                return this.drugsLastMthHallField;
            }
            set {
                if ((this.drugsLastMthHallField.Equals(value) != true)) {
                    this.drugsLastMthHallField = value;
                    this.RaisePropertyChanged("drugsLastMthHall");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes drugsLastMthHallND {
            get {
                return this.drugsLastMthHallNDField;
            }
            set {
                if ((this.drugsLastMthHallNDField.Equals(value) != true)) {
                    this.drugsLastMthHallNDField = value;
                    this.RaisePropertyChanged("drugsLastMthHallND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drugsLastMthHero {
            get {
                return this.drugsLastMthHeroField;
            }
            set {
                if ((this.drugsLastMthHeroField.Equals(value) != true)) {
                    this.drugsLastMthHeroField = value;
                    this.RaisePropertyChanged("drugsLastMthHero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes drugsLastMthHeroND {
            get {
                return this.drugsLastMthHeroNDField;
            }
            set {
                if ((this.drugsLastMthHeroNDField.Equals(value) != true)) {
                    this.drugsLastMthHeroNDField = value;
                    this.RaisePropertyChanged("drugsLastMthHeroND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drugsLastMthInha {
            get {
                return this.drugsLastMthInhaField;
            }
            set {
                if ((this.drugsLastMthInhaField.Equals(value) != true)) {
                    this.drugsLastMthInhaField = value;
                    this.RaisePropertyChanged("drugsLastMthInha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes drugsLastMthInhaND {
            get {
                return this.drugsLastMthInhaNDField;
            }
            set {
                if ((this.drugsLastMthInhaNDField.Equals(value) != true)) {
                    this.drugsLastMthInhaNDField = value;
                    this.RaisePropertyChanged("drugsLastMthInhaND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drugsLastMthMeth {
            get {
                return this.drugsLastMthMethField;
            }
            set {
                if ((this.drugsLastMthMethField.Equals(value) != true)) {
                    this.drugsLastMthMethField = value;
                    this.RaisePropertyChanged("drugsLastMthMeth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes drugsLastMthMethND {
            get {
                return this.drugsLastMthMethNDField;
            }
            set {
                if ((this.drugsLastMthMethNDField.Equals(value) != true)) {
                    this.drugsLastMthMethNDField = value;
                    this.RaisePropertyChanged("drugsLastMthMethND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drugsLastMthOpiates {
            get {
                return this.drugsLastMthOpiatesField;
            }
            set {
                if ((this.drugsLastMthOpiatesField.Equals(value) != true)) {
                    this.drugsLastMthOpiatesField = value;
                    this.RaisePropertyChanged("drugsLastMthOpiates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes drugsLastMthOpiatesND {
            get {
                return this.drugsLastMthOpiatesNDField;
            }
            set {
                if ((this.drugsLastMthOpiatesNDField.Equals(value) != true)) {
                    this.drugsLastMthOpiatesNDField = value;
                    this.RaisePropertyChanged("drugsLastMthOpiatesND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drugsLastMthOther {
            get {
                return this.drugsLastMthOtherField;
            }
            set {
                if ((this.drugsLastMthOtherField.Equals(value) != true)) {
                    this.drugsLastMthOtherField = value;
                    this.RaisePropertyChanged("drugsLastMthOther");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes drugsLastMthOtherND {
            get {
                return this.drugsLastMthOtherNDField;
            }
            set {
                if ((this.drugsLastMthOtherNDField.Equals(value) != true)) {
                    this.drugsLastMthOtherNDField = value;
                    this.RaisePropertyChanged("drugsLastMthOtherND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABExpensePayer expensePayer {
            get {
                return this.expensePayerField;
            }
            set {
                if ((this.expensePayerField.Equals(value) != true)) {
                    this.expensePayerField = value;
                    this.RaisePropertyChanged("expensePayer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.firstNameField, value) != true)) {
                    this.firstNameField = value;
                    this.RaisePropertyChanged("firstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNoNotDisc formerlyTreated {
            get {
                return this.formerlyTreatedField;
            }
            set {
                if ((this.formerlyTreatedField.Equals(value) != true)) {
                    this.formerlyTreatedField = value;
                    this.RaisePropertyChanged("formerlyTreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2Gender gender {
            get {
                return this.genderField;
            }
            set {
                if ((this.genderField.Equals(value) != true)) {
                    this.genderField = value;
                    this.RaisePropertyChanged("gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern impFamily {
            get {
                return this.impFamilyField;
            }
            set {
                if ((this.impFamilyField.Equals(value) != true)) {
                    this.impFamilyField = value;
                    this.RaisePropertyChanged("impFamily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern impIllegalAct {
            get {
                return this.impIllegalActField;
            }
            set {
                if ((this.impIllegalActField.Equals(value) != true)) {
                    this.impIllegalActField = value;
                    this.RaisePropertyChanged("impIllegalAct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern impIssuesAlc {
            get {
                return this.impIssuesAlcField;
            }
            set {
                if ((this.impIssuesAlcField.Equals(value) != true)) {
                    this.impIssuesAlcField = value;
                    this.RaisePropertyChanged("impIssuesAlc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern impIssuesDrugs {
            get {
                return this.impIssuesDrugsField;
            }
            set {
                if ((this.impIssuesDrugsField.Equals(value) != true)) {
                    this.impIssuesDrugsField = value;
                    this.RaisePropertyChanged("impIssuesDrugs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern impOtherRel {
            get {
                return this.impOtherRelField;
            }
            set {
                if ((this.impOtherRelField.Equals(value) != true)) {
                    this.impOtherRelField = value;
                    this.RaisePropertyChanged("impOtherRel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern impPsychIssues {
            get {
                return this.impPsychIssuesField;
            }
            set {
                if ((this.impPsychIssuesField.Equals(value) != true)) {
                    this.impPsychIssuesField = value;
                    this.RaisePropertyChanged("impPsychIssues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern importanceHealth {
            get {
                return this.importanceHealthField;
            }
            set {
                if ((this.importanceHealthField.Equals(value) != true)) {
                    this.importanceHealthField = value;
                    this.RaisePropertyChanged("importanceHealth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABConcern importanceUnempl {
            get {
                return this.importanceUnemplField;
            }
            set {
                if ((this.importanceUnemplField.Equals(value) != true)) {
                    this.importanceUnemplField = value;
                    this.RaisePropertyChanged("importanceUnempl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string institutionCode {
            get {
                return this.institutionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.institutionCodeField, value) != true)) {
                    this.institutionCodeField = value;
                    this.RaisePropertyChanged("institutionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo issueFriends {
            get {
                return this.issueFriendsField;
            }
            set {
                if ((this.issueFriendsField.Equals(value) != true)) {
                    this.issueFriendsField = value;
                    this.RaisePropertyChanged("issueFriends");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo issuesChildren {
            get {
                return this.issuesChildrenField;
            }
            set {
                if ((this.issuesChildrenField.Equals(value) != true)) {
                    this.issuesChildrenField = value;
                    this.RaisePropertyChanged("issuesChildren");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo issuesColleagues {
            get {
                return this.issuesColleaguesField;
            }
            set {
                if ((this.issuesColleaguesField.Equals(value) != true)) {
                    this.issuesColleaguesField = value;
                    this.RaisePropertyChanged("issuesColleagues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo issuesFather {
            get {
                return this.issuesFatherField;
            }
            set {
                if ((this.issuesFatherField.Equals(value) != true)) {
                    this.issuesFatherField = value;
                    this.RaisePropertyChanged("issuesFather");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo issuesMother {
            get {
                return this.issuesMotherField;
            }
            set {
                if ((this.issuesMotherField.Equals(value) != true)) {
                    this.issuesMotherField = value;
                    this.RaisePropertyChanged("issuesMother");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo issuesNeighbors {
            get {
                return this.issuesNeighborsField;
            }
            set {
                if ((this.issuesNeighborsField.Equals(value) != true)) {
                    this.issuesNeighborsField = value;
                    this.RaisePropertyChanged("issuesNeighbors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo issuesOtherFam {
            get {
                return this.issuesOtherFamField;
            }
            set {
                if ((this.issuesOtherFamField.Equals(value) != true)) {
                    this.issuesOtherFamField = value;
                    this.RaisePropertyChanged("issuesOtherFam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo issuesPartner {
            get {
                return this.issuesPartnerField;
            }
            set {
                if ((this.issuesPartnerField.Equals(value) != true)) {
                    this.issuesPartnerField = value;
                    this.RaisePropertyChanged("issuesPartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo issuesSiblings {
            get {
                return this.issuesSiblingsField;
            }
            set {
                if ((this.issuesSiblingsField.Equals(value) != true)) {
                    this.issuesSiblingsField = value;
                    this.RaisePropertyChanged("issuesSiblings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABMainIncome mainIncome {
            get {
                return this.mainIncomeField;
            }
            set {
                if ((this.mainIncomeField.Equals(value) != true)) {
                    this.mainIncomeField = value;
                    this.RaisePropertyChanged("mainIncome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABMaritalStatus maritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                if ((this.maritalStatusField.Equals(value) != true)) {
                    this.maritalStatusField = value;
                    this.RaisePropertyChanged("maritalStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes med24HAntabus {
            get {
                return this.med24HAntabusField;
            }
            set {
                if ((this.med24HAntabusField.Equals(value) != true)) {
                    this.med24HAntabusField = value;
                    this.RaisePropertyChanged("med24HAntabus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes med24HBenzodiaz {
            get {
                return this.med24HBenzodiazField;
            }
            set {
                if ((this.med24HBenzodiazField.Equals(value) != true)) {
                    this.med24HBenzodiazField = value;
                    this.RaisePropertyChanged("med24HBenzodiaz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes med24HCampral {
            get {
                return this.med24HCampralField;
            }
            set {
                if ((this.med24HCampralField.Equals(value) != true)) {
                    this.med24HCampralField = value;
                    this.RaisePropertyChanged("med24HCampral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes med24HNatrexon {
            get {
                return this.med24HNatrexonField;
            }
            set {
                if ((this.med24HNatrexonField.Equals(value) != true)) {
                    this.med24HNatrexonField = value;
                    this.RaisePropertyChanged("med24HNatrexon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes medAntabus {
            get {
                return this.medAntabusField;
            }
            set {
                if ((this.medAntabusField.Equals(value) != true)) {
                    this.medAntabusField = value;
                    this.RaisePropertyChanged("medAntabus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes medBenzodiaz {
            get {
                return this.medBenzodiazField;
            }
            set {
                if ((this.medBenzodiazField.Equals(value) != true)) {
                    this.medBenzodiazField = value;
                    this.RaisePropertyChanged("medBenzodiaz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes medCampral {
            get {
                return this.medCampralField;
            }
            set {
                if ((this.medCampralField.Equals(value) != true)) {
                    this.medCampralField = value;
                    this.RaisePropertyChanged("medCampral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes medDayAntabus {
            get {
                return this.medDayAntabusField;
            }
            set {
                if ((this.medDayAntabusField.Equals(value) != true)) {
                    this.medDayAntabusField = value;
                    this.RaisePropertyChanged("medDayAntabus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes medDayBenzodiaz {
            get {
                return this.medDayBenzodiazField;
            }
            set {
                if ((this.medDayBenzodiazField.Equals(value) != true)) {
                    this.medDayBenzodiazField = value;
                    this.RaisePropertyChanged("medDayBenzodiaz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes medDayCampral {
            get {
                return this.medDayCampralField;
            }
            set {
                if ((this.medDayCampralField.Equals(value) != true)) {
                    this.medDayCampralField = value;
                    this.RaisePropertyChanged("medDayCampral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes medDayNatrexon {
            get {
                return this.medDayNatrexonField;
            }
            set {
                if ((this.medDayNatrexonField.Equals(value) != true)) {
                    this.medDayNatrexonField = value;
                    this.RaisePropertyChanged("medDayNatrexon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes medNatrexon {
            get {
                return this.medNatrexonField;
            }
            set {
                if ((this.medNatrexonField.Equals(value) != true)) {
                    this.medNatrexonField = value;
                    this.RaisePropertyChanged("medNatrexon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string municipalityCode {
            get {
                return this.municipalityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.municipalityCodeField, value) != true)) {
                    this.municipalityCodeField = value;
                    this.RaisePropertyChanged("municipalityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaNABChildrenOtherContract[] nABChildrenOther {
            get {
                return this.nABChildrenOtherField;
            }
            set {
                if ((object.ReferenceEquals(this.nABChildrenOtherField, value) != true)) {
                    this.nABChildrenOtherField = value;
                    this.RaisePropertyChanged("nABChildrenOther");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaNABChildrenOwnContract[] nABChildrenOwn {
            get {
                return this.nABChildrenOwnField;
            }
            set {
                if ((object.ReferenceEquals(this.nABChildrenOwnField, value) != true)) {
                    this.nABChildrenOwnField = value;
                    this.RaisePropertyChanged("nABChildrenOwn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaNABConvAbuseContract[] nABConvAbuse {
            get {
                return this.nABConvAbuseField;
            }
            set {
                if ((object.ReferenceEquals(this.nABConvAbuseField, value) != true)) {
                    this.nABConvAbuseField = value;
                    this.RaisePropertyChanged("nABConvAbuse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaNABConvFamilyContract[] nABConvFamily {
            get {
                return this.nABConvFamilyField;
            }
            set {
                if ((object.ReferenceEquals(this.nABConvFamilyField, value) != true)) {
                    this.nABConvFamilyField = value;
                    this.RaisePropertyChanged("nABConvFamily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaNABConvGroupContract[] nABConvGroup {
            get {
                return this.nABConvGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.nABConvGroupField, value) != true)) {
                    this.nABConvGroupField = value;
                    this.RaisePropertyChanged("nABConvGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaNABConvIndividualContract[] nABConvIndividual {
            get {
                return this.nABConvIndividualField;
            }
            set {
                if ((object.ReferenceEquals(this.nABConvIndividualField, value) != true)) {
                    this.nABConvIndividualField = value;
                    this.RaisePropertyChanged("nABConvIndividual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaNABConvPsycContract[] nABConvPsyc {
            get {
                return this.nABConvPsycField;
            }
            set {
                if ((object.ReferenceEquals(this.nABConvPsycField, value) != true)) {
                    this.nABConvPsycField = value;
                    this.RaisePropertyChanged("nABConvPsyc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nationality {
            get {
                return this.nationalityField;
            }
            set {
                if ((object.ReferenceEquals(this.nationalityField, value) != true)) {
                    this.nationalityField = value;
                    this.RaisePropertyChanged("nationality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo otherIncomeActiv {
            get {
                return this.otherIncomeActivField;
            }
            set {
                if ((this.otherIncomeActivField.Equals(value) != true)) {
                    this.otherIncomeActivField = value;
                    this.RaisePropertyChanged("otherIncomeActiv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo otherIncomeFam {
            get {
                return this.otherIncomeFamField;
            }
            set {
                if ((this.otherIncomeFamField.Equals(value) != true)) {
                    this.otherIncomeFamField = value;
                    this.RaisePropertyChanged("otherIncomeFam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo otherIncomeHealth {
            get {
                return this.otherIncomeHealthField;
            }
            set {
                if ((this.otherIncomeHealthField.Equals(value) != true)) {
                    this.otherIncomeHealthField = value;
                    this.RaisePropertyChanged("otherIncomeHealth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo otherIncomeIllegal {
            get {
                return this.otherIncomeIllegalField;
            }
            set {
                if ((this.otherIncomeIllegalField.Equals(value) != true)) {
                    this.otherIncomeIllegalField = value;
                    this.RaisePropertyChanged("otherIncomeIllegal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo otherIncomeOther {
            get {
                return this.otherIncomeOtherField;
            }
            set {
                if ((this.otherIncomeOtherField.Equals(value) != true)) {
                    this.otherIncomeOtherField = value;
                    this.RaisePropertyChanged("otherIncomeOther");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo otherIncomePension {
            get {
                return this.otherIncomePensionField;
            }
            set {
                if ((this.otherIncomePensionField.Equals(value) != true)) {
                    this.otherIncomePensionField = value;
                    this.RaisePropertyChanged("otherIncomePension");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo otherIncomePros {
            get {
                return this.otherIncomeProsField;
            }
            set {
                if ((this.otherIncomeProsField.Equals(value) != true)) {
                    this.otherIncomeProsField = value;
                    this.RaisePropertyChanged("otherIncomePros");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo otherIncomeReval {
            get {
                return this.otherIncomeRevalField;
            }
            set {
                if ((this.otherIncomeRevalField.Equals(value) != true)) {
                    this.otherIncomeRevalField = value;
                    this.RaisePropertyChanged("otherIncomeReval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo otherIncomeSU {
            get {
                return this.otherIncomeSUField;
            }
            set {
                if ((this.otherIncomeSUField.Equals(value) != true)) {
                    this.otherIncomeSUField = value;
                    this.RaisePropertyChanged("otherIncomeSU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo otherIncomeUnempl {
            get {
                return this.otherIncomeUnemplField;
            }
            set {
                if ((this.otherIncomeUnemplField.Equals(value) != true)) {
                    this.otherIncomeUnemplField = value;
                    this.RaisePropertyChanged("otherIncomeUnempl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo otherIncomeUnempl2 {
            get {
                return this.otherIncomeUnempl2Field;
            }
            set {
                if ((this.otherIncomeUnempl2Field.Equals(value) != true)) {
                    this.otherIncomeUnempl2Field = value;
                    this.RaisePropertyChanged("otherIncomeUnempl2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo otherIncomeWage {
            get {
                return this.otherIncomeWageField;
            }
            set {
                if ((this.otherIncomeWageField.Equals(value) != true)) {
                    this.otherIncomeWageField = value;
                    this.RaisePropertyChanged("otherIncomeWage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo periodOfAggression {
            get {
                return this.periodOfAggressionField;
            }
            set {
                if ((this.periodOfAggressionField.Equals(value) != true)) {
                    this.periodOfAggressionField = value;
                    this.RaisePropertyChanged("periodOfAggression");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo periodOfAnxiety {
            get {
                return this.periodOfAnxietyField;
            }
            set {
                if ((this.periodOfAnxietyField.Equals(value) != true)) {
                    this.periodOfAnxietyField = value;
                    this.RaisePropertyChanged("periodOfAnxiety");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo periodOfConcentrationLapse {
            get {
                return this.periodOfConcentrationLapseField;
            }
            set {
                if ((this.periodOfConcentrationLapseField.Equals(value) != true)) {
                    this.periodOfConcentrationLapseField = value;
                    this.RaisePropertyChanged("periodOfConcentrationLapse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo periodOfDepression {
            get {
                return this.periodOfDepressionField;
            }
            set {
                if ((this.periodOfDepressionField.Equals(value) != true)) {
                    this.periodOfDepressionField = value;
                    this.RaisePropertyChanged("periodOfDepression");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo periodOfHallucinations {
            get {
                return this.periodOfHallucinationsField;
            }
            set {
                if ((this.periodOfHallucinationsField.Equals(value) != true)) {
                    this.periodOfHallucinationsField = value;
                    this.RaisePropertyChanged("periodOfHallucinations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo periodOfMedication {
            get {
                return this.periodOfMedicationField;
            }
            set {
                if ((this.periodOfMedicationField.Equals(value) != true)) {
                    this.periodOfMedicationField = value;
                    this.RaisePropertyChanged("periodOfMedication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int periodOfPsychIssues {
            get {
                return this.periodOfPsychIssuesField;
            }
            set {
                if ((this.periodOfPsychIssuesField.Equals(value) != true)) {
                    this.periodOfPsychIssuesField = value;
                    this.RaisePropertyChanged("periodOfPsychIssues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo periodOfSuicidal {
            get {
                return this.periodOfSuicidalField;
            }
            set {
                if ((this.periodOfSuicidalField.Equals(value) != true)) {
                    this.periodOfSuicidalField = value;
                    this.RaisePropertyChanged("periodOfSuicidal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo periodOfSuicideAttempt {
            get {
                return this.periodOfSuicideAttemptField;
            }
            set {
                if ((this.periodOfSuicideAttemptField.Equals(value) != true)) {
                    this.periodOfSuicideAttemptField = value;
                    this.RaisePropertyChanged("periodOfSuicideAttempt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABProfession profession {
            get {
                return this.professionField;
            }
            set {
                if ((this.professionField.Equals(value) != true)) {
                    this.professionField = value;
                    this.RaisePropertyChanged("profession");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABReferal referal {
            get {
                return this.referalField;
            }
            set {
                if ((this.referalField.Equals(value) != true)) {
                    this.referalField = value;
                    this.RaisePropertyChanged("referal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime registrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                if ((this.registrationDateField.Equals(value) != true)) {
                    this.registrationDateField = value;
                    this.RaisePropertyChanged("registrationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes reportModule2 {
            get {
                return this.reportModule2Field;
            }
            set {
                if ((this.reportModule2Field.Equals(value) != true)) {
                    this.reportModule2Field = value;
                    this.RaisePropertyChanged("reportModule2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string residenceMunicipality {
            get {
                return this.residenceMunicipalityField;
            }
            set {
                if ((object.ReferenceEquals(this.residenceMunicipalityField, value) != true)) {
                    this.residenceMunicipalityField = value;
                    this.RaisePropertyChanged("residenceMunicipality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sORCode {
            get {
                return this.sORCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sORCodeField, value) != true)) {
                    this.sORCodeField = value;
                    this.RaisePropertyChanged("sORCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaModifiedBy {
            get {
                return this.schemaModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaModifiedByField, value) != true)) {
                    this.schemaModifiedByField = value;
                    this.RaisePropertyChanged("schemaModifiedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaPersonCivilRegistrationIdentifier {
            get {
                return this.schemaPersonCivilRegistrationIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaPersonCivilRegistrationIdentifierField, value) != true)) {
                    this.schemaPersonCivilRegistrationIdentifierField = value;
                    this.RaisePropertyChanged("schemaPersonCivilRegistrationIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABSchool school {
            get {
                return this.schoolField;
            }
            set {
                if ((this.schoolField.Equals(value) != true)) {
                    this.schoolField = value;
                    this.RaisePropertyChanged("school");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABSmoking smoking {
            get {
                return this.smokingField;
            }
            set {
                if ((this.smokingField.Equals(value) != true)) {
                    this.smokingField = value;
                    this.RaisePropertyChanged("smoking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetName {
            get {
                return this.streetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.streetNameField, value) != true)) {
                    this.streetNameField = value;
                    this.RaisePropertyChanged("streetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetNum {
            get {
                return this.streetNumField;
            }
            set {
                if ((object.ReferenceEquals(this.streetNumField, value) != true)) {
                    this.streetNumField = value;
                    this.RaisePropertyChanged("streetNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string surName {
            get {
                return this.surNameField;
            }
            set {
                if ((object.ReferenceEquals(this.surNameField, value) != true)) {
                    this.surNameField = value;
                    this.RaisePropertyChanged("surName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treat24HBegin {
            get {
                return this.treat24HBeginField;
            }
            set {
                if ((this.treat24HBeginField.Equals(value) != true)) {
                    this.treat24HBeginField = value;
                    this.RaisePropertyChanged("treat24HBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treat24HEnd {
            get {
                return this.treat24HEndField;
            }
            set {
                if ((this.treat24HEndField.Equals(value) != true)) {
                    this.treat24HEndField = value;
                    this.RaisePropertyChanged("treat24HEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treatDayBegin {
            get {
                return this.treatDayBeginField;
            }
            set {
                if ((this.treatDayBeginField.Equals(value) != true)) {
                    this.treatDayBeginField = value;
                    this.RaisePropertyChanged("treatDayBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treatDayEnd {
            get {
                return this.treatDayEndField;
            }
            set {
                if ((this.treatDayEndField.Equals(value) != true)) {
                    this.treatDayEndField = value;
                    this.RaisePropertyChanged("treatDayEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2NABYesNo waitingTrial {
            get {
                return this.waitingTrialField;
            }
            set {
                if ((this.waitingTrialField.Equals(value) != true)) {
                    this.waitingTrialField = value;
                    this.RaisePropertyChanged("waitingTrial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.zipCodeField, value) != true)) {
                    this.zipCodeField = value;
                    this.RaisePropertyChanged("zipCode");
                }
            }
        }
    }
}
