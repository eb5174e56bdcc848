namespace SEI2.TestConsole.SEI2ReportProxy
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinSF36Contract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaInjHeroinSF36Contract : XppObjectBase
    {

        [System.Runtime.Serialization.OptionalField()]
        private decimal amountAlcoholField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal amountSubstanceField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinCurrentHousing currentHousingField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30AlcoholField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30AmphField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30BenzoField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30BuprenField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30CocaField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30EcstaField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30HalluField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30HashField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30HeroinField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30IllegalField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30InhalField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30MethField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30OpiatesField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30OtherField;

        [System.Runtime.Serialization.OptionalField()]
        private int daysLast30SubstField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime followUpSchemaDateField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinHealthGeneral healthGeneralField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinHealthProgress healthProgressField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinHealthStatements healthStatementsAField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinHealthStatements healthStatementsBField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinHealthStatements healthStatementsCField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinHealthStatements healthStatementsDField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjHeroinICD10OtherContract[] injHeroinICD10OtherField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjHeroinLocalInfectionsContract[] injHeroinLocalInfectionsField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjHeroinNervousInjuriesContract[] injHeroinNervousInjuriesField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjHeroinPsyciatricContract[] injHeroinPsyciatricField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjHeroinSomaticOtherContract[] injHeroinSomaticOtherField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjHeroinSystemicInfectionsContract[] injHeroinSystemicInfectionsField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjHeroinVascularInjuriesContract[] injHeroinVascularInjuriesField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjHeroinViralInfectionsContract[] injHeroinViralInfectionsField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjHeroinInjRelSomatic injRelSomaticField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinLimitedActivity limitedActivityAField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinLimitedActivity limitedActivityBField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinLimitedActivity limitedActivityCField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinLimitedActivity limitedActivityDField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinLimitedActivity limitedActivityEField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinLimitedActivity limitedActivityFField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinLimitedActivity limitedActivityGField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinLimitedActivity limitedActivityHField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinLimitedActivity limitedActivityIField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinLimitedActivity limitedActivityJField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinLimitingPain limitingPainField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinLivingSituation livingSituationField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinMainIncome mainIncomeField;

        [System.Runtime.Serialization.OptionalField()]
        private int numberOfAlcUnitsField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjHeroinOtherSomatic otherSomaticField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinPhysicalPain physicalPainField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjHeroinPsycConditions psycConditionsField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinRecentWellbeing recentWellbeing10Field;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinRecentWellbeing recentWellbeingAField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinRecentWellbeing recentWellbeingBField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinRecentWellbeing recentWellbeingCField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinRecentWellbeing recentWellbeingDField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinRecentWellbeing recentWellbeingEField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinRecentWellbeing recentWellbeingFField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinRecentWellbeing recentWellbeingGField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinRecentWellbeing recentWellbeingHField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinRecentWellbeing recentWellbeingIField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinRiskInj riskInjField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinRiskShared riskSharedField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2InjHeroinSocialContact socialContactField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjYesNo yesNo4AField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjYesNo yesNo4BField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjYesNo yesNo4CField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjYesNo yesNo4DField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjYesNo yesNo5AField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjYesNo yesNo5BField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaInjYesNo yesNo5CField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal amountAlcohol
        {
            get
            {
                return this.amountAlcoholField;
            }
            set
            {
                if ((this.amountAlcoholField.Equals(value) != true))
                {
                    this.amountAlcoholField = value;
                    this.RaisePropertyChanged("amountAlcohol");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal amountSubstance
        {
            get
            {
                return this.amountSubstanceField;
            }
            set
            {
                if ((this.amountSubstanceField.Equals(value) != true))
                {
                    this.amountSubstanceField = value;
                    this.RaisePropertyChanged("amountSubstance");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinCurrentHousing currentHousing
        {
            get
            {
                return this.currentHousingField;
            }
            set
            {
                if ((this.currentHousingField.Equals(value) != true))
                {
                    this.currentHousingField = value;
                    this.RaisePropertyChanged("currentHousing");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Alcohol
        {
            get
            {
                return this.daysLast30AlcoholField;
            }
            set
            {
                if ((this.daysLast30AlcoholField.Equals(value) != true))
                {
                    this.daysLast30AlcoholField = value;
                    this.RaisePropertyChanged("daysLast30Alcohol");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Amph
        {
            get
            {
                return this.daysLast30AmphField;
            }
            set
            {
                if ((this.daysLast30AmphField.Equals(value) != true))
                {
                    this.daysLast30AmphField = value;
                    this.RaisePropertyChanged("daysLast30Amph");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Benzo
        {
            get
            {
                return this.daysLast30BenzoField;
            }
            set
            {
                if ((this.daysLast30BenzoField.Equals(value) != true))
                {
                    this.daysLast30BenzoField = value;
                    this.RaisePropertyChanged("daysLast30Benzo");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Bupren
        {
            get
            {
                return this.daysLast30BuprenField;
            }
            set
            {
                if ((this.daysLast30BuprenField.Equals(value) != true))
                {
                    this.daysLast30BuprenField = value;
                    this.RaisePropertyChanged("daysLast30Bupren");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Coca
        {
            get
            {
                return this.daysLast30CocaField;
            }
            set
            {
                if ((this.daysLast30CocaField.Equals(value) != true))
                {
                    this.daysLast30CocaField = value;
                    this.RaisePropertyChanged("daysLast30Coca");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Ecsta
        {
            get
            {
                return this.daysLast30EcstaField;
            }
            set
            {
                if ((this.daysLast30EcstaField.Equals(value) != true))
                {
                    this.daysLast30EcstaField = value;
                    this.RaisePropertyChanged("daysLast30Ecsta");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Hallu
        {
            get
            {
                return this.daysLast30HalluField;
            }
            set
            {
                if ((this.daysLast30HalluField.Equals(value) != true))
                {
                    this.daysLast30HalluField = value;
                    this.RaisePropertyChanged("daysLast30Hallu");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Hash
        {
            get
            {
                return this.daysLast30HashField;
            }
            set
            {
                if ((this.daysLast30HashField.Equals(value) != true))
                {
                    this.daysLast30HashField = value;
                    this.RaisePropertyChanged("daysLast30Hash");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Heroin
        {
            get
            {
                return this.daysLast30HeroinField;
            }
            set
            {
                if ((this.daysLast30HeroinField.Equals(value) != true))
                {
                    this.daysLast30HeroinField = value;
                    this.RaisePropertyChanged("daysLast30Heroin");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Illegal
        {
            get
            {
                return this.daysLast30IllegalField;
            }
            set
            {
                if ((this.daysLast30IllegalField.Equals(value) != true))
                {
                    this.daysLast30IllegalField = value;
                    this.RaisePropertyChanged("daysLast30Illegal");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Inhal
        {
            get
            {
                return this.daysLast30InhalField;
            }
            set
            {
                if ((this.daysLast30InhalField.Equals(value) != true))
                {
                    this.daysLast30InhalField = value;
                    this.RaisePropertyChanged("daysLast30Inhal");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Meth
        {
            get
            {
                return this.daysLast30MethField;
            }
            set
            {
                if ((this.daysLast30MethField.Equals(value) != true))
                {
                    this.daysLast30MethField = value;
                    this.RaisePropertyChanged("daysLast30Meth");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Opiates
        {
            get
            {
                return this.daysLast30OpiatesField;
            }
            set
            {
                if ((this.daysLast30OpiatesField.Equals(value) != true))
                {
                    this.daysLast30OpiatesField = value;
                    this.RaisePropertyChanged("daysLast30Opiates");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Other
        {
            get
            {
                return this.daysLast30OtherField;
            }
            set
            {
                if ((this.daysLast30OtherField.Equals(value) != true))
                {
                    this.daysLast30OtherField = value;
                    this.RaisePropertyChanged("daysLast30Other");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysLast30Subst
        {
            get
            {
                return this.daysLast30SubstField;
            }
            set
            {
                if ((this.daysLast30SubstField.Equals(value) != true))
                {
                    this.daysLast30SubstField = value;
                    this.RaisePropertyChanged("daysLast30Subst");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime followUpSchemaDate
        {
            get
            {
                return this.followUpSchemaDateField;
            }
            set
            {
                if ((this.followUpSchemaDateField.Equals(value) != true))
                {
                    this.followUpSchemaDateField = value;
                    this.RaisePropertyChanged("followUpSchemaDate");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinHealthGeneral healthGeneral
        {
            get
            {
                return this.healthGeneralField;
            }
            set
            {
                if ((this.healthGeneralField.Equals(value) != true))
                {
                    this.healthGeneralField = value;
                    this.RaisePropertyChanged("healthGeneral");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinHealthProgress healthProgress
        {
            get
            {
                return this.healthProgressField;
            }
            set
            {
                if ((this.healthProgressField.Equals(value) != true))
                {
                    this.healthProgressField = value;
                    this.RaisePropertyChanged("healthProgress");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinHealthStatements healthStatementsA
        {
            get
            {
                return this.healthStatementsAField;
            }
            set
            {
                if ((this.healthStatementsAField.Equals(value) != true))
                {
                    this.healthStatementsAField = value;
                    this.RaisePropertyChanged("healthStatementsA");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinHealthStatements healthStatementsB
        {
            get
            {
                return this.healthStatementsBField;
            }
            set
            {
                if ((this.healthStatementsBField.Equals(value) != true))
                {
                    this.healthStatementsBField = value;
                    this.RaisePropertyChanged("healthStatementsB");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinHealthStatements healthStatementsC
        {
            get
            {
                return this.healthStatementsCField;
            }
            set
            {
                if ((this.healthStatementsCField.Equals(value) != true))
                {
                    this.healthStatementsCField = value;
                    this.RaisePropertyChanged("healthStatementsC");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinHealthStatements healthStatementsD
        {
            get
            {
                return this.healthStatementsDField;
            }
            set
            {
                if ((this.healthStatementsDField.Equals(value) != true))
                {
                    this.healthStatementsDField = value;
                    this.RaisePropertyChanged("healthStatementsD");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjHeroinICD10OtherContract[] injHeroinICD10Other
        {
            get
            {
                return this.injHeroinICD10OtherField;
            }
            set
            {
                if ((object.ReferenceEquals(this.injHeroinICD10OtherField, value) != true))
                {
                    this.injHeroinICD10OtherField = value;
                    this.RaisePropertyChanged("injHeroinICD10Other");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjHeroinLocalInfectionsContract[] injHeroinLocalInfections
        {
            get
            {
                return this.injHeroinLocalInfectionsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.injHeroinLocalInfectionsField, value) != true))
                {
                    this.injHeroinLocalInfectionsField = value;
                    this.RaisePropertyChanged("injHeroinLocalInfections");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjHeroinNervousInjuriesContract[] injHeroinNervousInjuries
        {
            get
            {
                return this.injHeroinNervousInjuriesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.injHeroinNervousInjuriesField, value) != true))
                {
                    this.injHeroinNervousInjuriesField = value;
                    this.RaisePropertyChanged("injHeroinNervousInjuries");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjHeroinPsyciatricContract[] injHeroinPsyciatric
        {
            get
            {
                return this.injHeroinPsyciatricField;
            }
            set
            {
                if ((object.ReferenceEquals(this.injHeroinPsyciatricField, value) != true))
                {
                    this.injHeroinPsyciatricField = value;
                    this.RaisePropertyChanged("injHeroinPsyciatric");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjHeroinSomaticOtherContract[] injHeroinSomaticOther
        {
            get
            {
                return this.injHeroinSomaticOtherField;
            }
            set
            {
                if ((object.ReferenceEquals(this.injHeroinSomaticOtherField, value) != true))
                {
                    this.injHeroinSomaticOtherField = value;
                    this.RaisePropertyChanged("injHeroinSomaticOther");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjHeroinSystemicInfectionsContract[] injHeroinSystemicInfections
        {
            get
            {
                return this.injHeroinSystemicInfectionsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.injHeroinSystemicInfectionsField, value) != true))
                {
                    this.injHeroinSystemicInfectionsField = value;
                    this.RaisePropertyChanged("injHeroinSystemicInfections");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjHeroinVascularInjuriesContract[] injHeroinVascularInjuries
        {
            get
            {
                return this.injHeroinVascularInjuriesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.injHeroinVascularInjuriesField, value) != true))
                {
                    this.injHeroinVascularInjuriesField = value;
                    this.RaisePropertyChanged("injHeroinVascularInjuries");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjHeroinViralInfectionsContract[] injHeroinViralInfections
        {
            get
            {
                return this.injHeroinViralInfectionsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.injHeroinViralInfectionsField, value) != true))
                {
                    this.injHeroinViralInfectionsField = value;
                    this.RaisePropertyChanged("injHeroinViralInfections");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjHeroinInjRelSomatic injRelSomatic
        {
            get
            {
                return this.injRelSomaticField;
            }
            set
            {
                if ((this.injRelSomaticField.Equals(value) != true))
                {
                    this.injRelSomaticField = value;
                    this.RaisePropertyChanged("injRelSomatic");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinLimitedActivity limitedActivityA
        {
            get
            {
                return this.limitedActivityAField;
            }
            set
            {
                if ((this.limitedActivityAField.Equals(value) != true))
                {
                    this.limitedActivityAField = value;
                    this.RaisePropertyChanged("limitedActivityA");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinLimitedActivity limitedActivityB
        {
            get
            {
                return this.limitedActivityBField;
            }
            set
            {
                if ((this.limitedActivityBField.Equals(value) != true))
                {
                    this.limitedActivityBField = value;
                    this.RaisePropertyChanged("limitedActivityB");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinLimitedActivity limitedActivityC
        {
            get
            {
                return this.limitedActivityCField;
            }
            set
            {
                if ((this.limitedActivityCField.Equals(value) != true))
                {
                    this.limitedActivityCField = value;
                    this.RaisePropertyChanged("limitedActivityC");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinLimitedActivity limitedActivityD
        {
            get
            {
                return this.limitedActivityDField;
            }
            set
            {
                if ((this.limitedActivityDField.Equals(value) != true))
                {
                    this.limitedActivityDField = value;
                    this.RaisePropertyChanged("limitedActivityD");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinLimitedActivity limitedActivityE
        {
            get
            {
                return this.limitedActivityEField;
            }
            set
            {
                if ((this.limitedActivityEField.Equals(value) != true))
                {
                    this.limitedActivityEField = value;
                    this.RaisePropertyChanged("limitedActivityE");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinLimitedActivity limitedActivityF
        {
            get
            {
                return this.limitedActivityFField;
            }
            set
            {
                if ((this.limitedActivityFField.Equals(value) != true))
                {
                    this.limitedActivityFField = value;
                    this.RaisePropertyChanged("limitedActivityF");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinLimitedActivity limitedActivityG
        {
            get
            {
                return this.limitedActivityGField;
            }
            set
            {
                if ((this.limitedActivityGField.Equals(value) != true))
                {
                    this.limitedActivityGField = value;
                    this.RaisePropertyChanged("limitedActivityG");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinLimitedActivity limitedActivityH
        {
            get
            {
                return this.limitedActivityHField;
            }
            set
            {
                if ((this.limitedActivityHField.Equals(value) != true))
                {
                    this.limitedActivityHField = value;
                    this.RaisePropertyChanged("limitedActivityH");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinLimitedActivity limitedActivityI
        {
            get
            {
                return this.limitedActivityIField;
            }
            set
            {
                if ((this.limitedActivityIField.Equals(value) != true))
                {
                    this.limitedActivityIField = value;
                    this.RaisePropertyChanged("limitedActivityI");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinLimitedActivity limitedActivityJ
        {
            get
            {
                return this.limitedActivityJField;
            }
            set
            {
                if ((this.limitedActivityJField.Equals(value) != true))
                {
                    this.limitedActivityJField = value;
                    this.RaisePropertyChanged("limitedActivityJ");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinLimitingPain limitingPain
        {
            get
            {
                return this.limitingPainField;
            }
            set
            {
                if ((this.limitingPainField.Equals(value) != true))
                {
                    this.limitingPainField = value;
                    this.RaisePropertyChanged("limitingPain");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinLivingSituation livingSituation
        {
            get
            {
                return this.livingSituationField;
            }
            set
            {
                if ((this.livingSituationField.Equals(value) != true))
                {
                    this.livingSituationField = value;
                    this.RaisePropertyChanged("livingSituation");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinMainIncome mainIncome
        {
            get
            {
                return this.mainIncomeField;
            }
            set
            {
                if ((this.mainIncomeField.Equals(value) != true))
                {
                    this.mainIncomeField = value;
                    this.RaisePropertyChanged("mainIncome");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfAlcUnits
        {
            get
            {
                return this.numberOfAlcUnitsField;
            }
            set
            {
                if ((this.numberOfAlcUnitsField.Equals(value) != true))
                {
                    this.numberOfAlcUnitsField = value;
                    this.RaisePropertyChanged("numberOfAlcUnits");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjHeroinOtherSomatic otherSomatic
        {
            get
            {
                return this.otherSomaticField;
            }
            set
            {
                if ((this.otherSomaticField.Equals(value) != true))
                {
                    this.otherSomaticField = value;
                    this.RaisePropertyChanged("otherSomatic");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinPhysicalPain physicalPain
        {
            get
            {
                return this.physicalPainField;
            }
            set
            {
                if ((this.physicalPainField.Equals(value) != true))
                {
                    this.physicalPainField = value;
                    this.RaisePropertyChanged("physicalPain");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjHeroinPsycConditions psycConditions
        {
            get
            {
                return this.psycConditionsField;
            }
            set
            {
                if ((this.psycConditionsField.Equals(value) != true))
                {
                    this.psycConditionsField = value;
                    this.RaisePropertyChanged("psycConditions");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinRecentWellbeing recentWellbeing10
        {
            get
            {
                return this.recentWellbeing10Field;
            }
            set
            {
                if ((this.recentWellbeing10Field.Equals(value) != true))
                {
                    this.recentWellbeing10Field = value;
                    this.RaisePropertyChanged("recentWellbeing10");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinRecentWellbeing recentWellbeingA
        {
            get
            {
                return this.recentWellbeingAField;
            }
            set
            {
                if ((this.recentWellbeingAField.Equals(value) != true))
                {
                    this.recentWellbeingAField = value;
                    this.RaisePropertyChanged("recentWellbeingA");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinRecentWellbeing recentWellbeingB
        {
            get
            {
                return this.recentWellbeingBField;
            }
            set
            {
                if ((this.recentWellbeingBField.Equals(value) != true))
                {
                    this.recentWellbeingBField = value;
                    this.RaisePropertyChanged("recentWellbeingB");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinRecentWellbeing recentWellbeingC
        {
            get
            {
                return this.recentWellbeingCField;
            }
            set
            {
                if ((this.recentWellbeingCField.Equals(value) != true))
                {
                    this.recentWellbeingCField = value;
                    this.RaisePropertyChanged("recentWellbeingC");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinRecentWellbeing recentWellbeingD
        {
            get
            {
                return this.recentWellbeingDField;
            }
            set
            {
                if ((this.recentWellbeingDField.Equals(value) != true))
                {
                    this.recentWellbeingDField = value;
                    this.RaisePropertyChanged("recentWellbeingD");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinRecentWellbeing recentWellbeingE
        {
            get
            {
                return this.recentWellbeingEField;
            }
            set
            {
                if ((this.recentWellbeingEField.Equals(value) != true))
                {
                    this.recentWellbeingEField = value;
                    this.RaisePropertyChanged("recentWellbeingE");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinRecentWellbeing recentWellbeingF
        {
            get
            {
                return this.recentWellbeingFField;
            }
            set
            {
                if ((this.recentWellbeingFField.Equals(value) != true))
                {
                    this.recentWellbeingFField = value;
                    this.RaisePropertyChanged("recentWellbeingF");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinRecentWellbeing recentWellbeingG
        {
            get
            {
                return this.recentWellbeingGField;
            }
            set
            {
                if ((this.recentWellbeingGField.Equals(value) != true))
                {
                    this.recentWellbeingGField = value;
                    this.RaisePropertyChanged("recentWellbeingG");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinRecentWellbeing recentWellbeingH
        {
            get
            {
                return this.recentWellbeingHField;
            }
            set
            {
                if ((this.recentWellbeingHField.Equals(value) != true))
                {
                    this.recentWellbeingHField = value;
                    this.RaisePropertyChanged("recentWellbeingH");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinRecentWellbeing recentWellbeingI
        {
            get
            {
                return this.recentWellbeingIField;
            }
            set
            {
                if ((this.recentWellbeingIField.Equals(value) != true))
                {
                    this.recentWellbeingIField = value;
                    this.RaisePropertyChanged("recentWellbeingI");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinRiskInj riskInj
        {
            get
            {
                return this.riskInjField;
            }
            set
            {
                if ((this.riskInjField.Equals(value) != true))
                {
                    this.riskInjField = value;
                    this.RaisePropertyChanged("riskInj");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinRiskShared riskShared
        {
            get
            {
                return this.riskSharedField;
            }
            set
            {
                if ((this.riskSharedField.Equals(value) != true))
                {
                    this.riskSharedField = value;
                    this.RaisePropertyChanged("riskShared");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2InjHeroinSocialContact socialContact
        {
            get
            {
                return this.socialContactField;
            }
            set
            {
                if ((this.socialContactField.Equals(value) != true))
                {
                    this.socialContactField = value;
                    this.RaisePropertyChanged("socialContact");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjYesNo yesNo4A
        {
            get
            {
                return this.yesNo4AField;
            }
            set
            {
                if ((this.yesNo4AField.Equals(value) != true))
                {
                    this.yesNo4AField = value;
                    this.RaisePropertyChanged("yesNo4A");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjYesNo yesNo4B
        {
            get
            {
                return this.yesNo4BField;
            }
            set
            {
                if ((this.yesNo4BField.Equals(value) != true))
                {
                    this.yesNo4BField = value;
                    this.RaisePropertyChanged("yesNo4B");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjYesNo yesNo4C
        {
            get
            {
                return this.yesNo4CField;
            }
            set
            {
                if ((this.yesNo4CField.Equals(value) != true))
                {
                    this.yesNo4CField = value;
                    this.RaisePropertyChanged("yesNo4C");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjYesNo yesNo4D
        {
            get
            {
                return this.yesNo4DField;
            }
            set
            {
                if ((this.yesNo4DField.Equals(value) != true))
                {
                    this.yesNo4DField = value;
                    this.RaisePropertyChanged("yesNo4D");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjYesNo yesNo5A
        {
            get
            {
                return this.yesNo5AField;
            }
            set
            {
                if ((this.yesNo5AField.Equals(value) != true))
                {
                    this.yesNo5AField = value;
                    this.RaisePropertyChanged("yesNo5A");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjYesNo yesNo5B
        {
            get
            {
                return this.yesNo5BField;
            }
            set
            {
                if ((this.yesNo5BField.Equals(value) != true))
                {
                    this.yesNo5BField = value;
                    this.RaisePropertyChanged("yesNo5B");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaInjYesNo yesNo5C
        {
            get
            {
                return this.yesNo5CField;
            }
            set
            {
                if ((this.yesNo5CField.Equals(value) != true))
                {
                    this.yesNo5CField = value;
                    this.RaisePropertyChanged("yesNo5C");
                }
            }
        }
    }
}
