namespace SEI2.TestConsole.SEI2ReportProxy
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// SEI2SchemaMortality1Contract Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaMortality1Contract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaMortality1Contract : SEI2SchemaBaseMembersContract
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private NoYes bornDeadField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime bornDeadBirthDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2GenderChild bornDeadGenderChildField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime deathDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string deathPlaceCityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string deathPlaceStreetNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string deathPlaceStreetNumField;

        [System.Runtime.Serialization.OptionalField()]
        private string deathPlaceUnknownField;

        [System.Runtime.Serialization.OptionalField()]
        private string deathPlaceZipCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2MortalityDeadResidense deathResidenseField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2MortalitydeathSite deathSiteField;

        [System.Runtime.Serialization.OptionalField()]
        private string deathSiteDepartmentCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string deathSiteHospitalCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string deathSiteSORCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2ElectronicImplants electronicImplantsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string findingCityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime findingDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2MortalityDeadResidense findingResidenseField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2MortalityFindingSite findingSiteField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string findingStreetNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string findingStreetNumField;

        [System.Runtime.Serialization.OptionalField()]
        private string findingUnknownField;

        [System.Runtime.Serialization.OptionalField()]
        private string findingZipCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string firstNameField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2Gender genderField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime mortalityAutopsyDateTimeField;

        [System.Runtime.Serialization.OptionalField()]
        private string municipalityCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2MortalityOtherSubmitterOfPage2 otherSubmitterOfPage2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2YesNo policeContactedYesNoField;

        [System.Runtime.Serialization.OptionalField()]
        private string policeStationField;

        [System.Runtime.Serialization.OptionalField()]
        private NoYes sEI1Page2LaterField;

        [System.Runtime.Serialization.OptionalField()]
        private string schemaPersonCivilRegistrationIdentifierField;

        [System.Runtime.Serialization.OptionalField()]
        private NoYes signCadaverosField;

        [System.Runtime.Serialization.OptionalField()]
        private NoYes signLivoresField;

        [System.Runtime.Serialization.OptionalField()]
        private NoYes signMaceratioField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NoYes signOtherField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NoYes signRigorField;

        [System.Runtime.Serialization.OptionalField()]
        private string streetNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string streetNumField;

        [System.Runtime.Serialization.OptionalField()]
        private string submitterCityField;

        [System.Runtime.Serialization.OptionalField()]
        private string submitterNameField;

        [System.Runtime.Serialization.OptionalField()]
        private SEI2MortalitySubmitterOfPage2 submitterOfPage2Field;

        [System.Runtime.Serialization.OptionalField()]
        private string submitterStreetNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string submitterStreetNumField;

        [System.Runtime.Serialization.OptionalField()]
        private string submitterZipCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2SubmittingDoctorFunction submittingDoctorFunctionField;

        [System.Runtime.Serialization.OptionalField()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NoYes unidentifiedField;

        [System.Runtime.Serialization.OptionalField()]
        private string zipCodeField;
        
        /// <summary>
        /// bornDead Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes bornDead
        {
            get
            {
                return this.bornDeadField;
            }
            set
            {
                if ((this.bornDeadField.Equals(value) != true))
                {
                    this.bornDeadField = value;
                    this.RaisePropertyChanged("bornDead");
                }
            }
        }
        
        /// <summary>
        /// bornDeadBirthDate Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime bornDeadBirthDate
        {
            get
            {
                return this.bornDeadBirthDateField;
            }
            set
            {
                if ((this.bornDeadBirthDateField.Equals(value) != true))
                {
                    this.bornDeadBirthDateField = value;
                    this.RaisePropertyChanged("bornDeadBirthDate");
                }
            }
        }
        
        /// <summary>
        /// bornDeadGenderChild Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2GenderChild bornDeadGenderChild
        {
            get
            {
                return this.bornDeadGenderChildField;
            }
            set
            {
                if ((this.bornDeadGenderChildField.Equals(value) != true))
                {
                    this.bornDeadGenderChildField = value;
                    this.RaisePropertyChanged("bornDeadGenderChild");
                }
            }
        }
        
        /// <summary>
        /// city Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cityField, value) != true))
                {
                    this.cityField = value;
                    this.RaisePropertyChanged("city");
                }
            }
        }
        
        /// <summary>
        /// country Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.countryField, value) != true))
                {
                    this.countryField = value;
                    this.RaisePropertyChanged("country");
                }
            }
        }
        
        /// <summary>
        /// deathDateTime Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime deathDateTime
        {
            get
            {
                return this.deathDateTimeField;
            }
            set
            {
                if ((this.deathDateTimeField.Equals(value) != true))
                {
                    this.deathDateTimeField = value;
                    this.RaisePropertyChanged("deathDateTime");
                }
            }
        }
        
        /// <summary>
        /// deathPlaceCity Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathPlaceCity
        {
            get
            {
                return this.deathPlaceCityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.deathPlaceCityField, value) != true))
                {
                    this.deathPlaceCityField = value;
                    this.RaisePropertyChanged("deathPlaceCity");
                }
            }
        }
        
        /// <summary>
        /// deathPlaceStreetName Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathPlaceStreetName
        {
            get
            {
                return this.deathPlaceStreetNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.deathPlaceStreetNameField, value) != true))
                {
                    this.deathPlaceStreetNameField = value;
                    this.RaisePropertyChanged("deathPlaceStreetName");
                }
            }
        }
        
        /// <summary>
        /// deathPlaceStreetNum Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathPlaceStreetNum
        {
            get
            {
                return this.deathPlaceStreetNumField;
            }
            set
            {
                if ((object.ReferenceEquals(this.deathPlaceStreetNumField, value) != true))
                {
                    this.deathPlaceStreetNumField = value;
                    this.RaisePropertyChanged("deathPlaceStreetNum");
                }
            }
        }
        
        /// <summary>
        /// deathPlaceUnknown Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathPlaceUnknown
        {
            get
            {
                return this.deathPlaceUnknownField;
            }
            set
            {
                if ((object.ReferenceEquals(this.deathPlaceUnknownField, value) != true))
                {
                    this.deathPlaceUnknownField = value;
                    this.RaisePropertyChanged("deathPlaceUnknown");
                }
            }
        }
        
        /// <summary>
        /// deathPlaceZipCode Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathPlaceZipCode
        {
            get
            {
                return this.deathPlaceZipCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.deathPlaceZipCodeField, value) != true))
                {
                    this.deathPlaceZipCodeField = value;
                    this.RaisePropertyChanged("deathPlaceZipCode");
                }
            }
        }
        
        /// <summary>
        /// deathResidense Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalityDeadResidense deathResidense
        {
            get
            {
                return this.deathResidenseField;
            }
            set
            {
                if ((this.deathResidenseField.Equals(value) != true))
                {
                    this.deathResidenseField = value;
                    this.RaisePropertyChanged("deathResidense");
                }
            }
        }
        
        /// <summary>
        /// deathSite Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalitydeathSite deathSite
        {
            get
            {
                return this.deathSiteField;
            }
            set
            {
                if ((this.deathSiteField.Equals(value) != true))
                {
                    this.deathSiteField = value;
                    this.RaisePropertyChanged("deathSite");
                }
            }
        }
        
        /// <summary>
        /// deathSiteDepartmentCode Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathSiteDepartmentCode
        {
            get
            {
                return this.deathSiteDepartmentCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.deathSiteDepartmentCodeField, value) != true))
                {
                    this.deathSiteDepartmentCodeField = value;
                    this.RaisePropertyChanged("deathSiteDepartmentCode");
                }
            }
        }
        
        /// <summary>
        /// deathSiteHospitalCode Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathSiteHospitalCode
        {
            get
            {
                return this.deathSiteHospitalCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.deathSiteHospitalCodeField, value) != true))
                {
                    this.deathSiteHospitalCodeField = value;
                    this.RaisePropertyChanged("deathSiteHospitalCode");
                }
            }
        }
        
        /// <summary>
        /// deathSiteSORCode Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathSiteSORCode
        {
            get
            {
                return this.deathSiteSORCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.deathSiteSORCodeField, value) != true))
                {
                    this.deathSiteSORCodeField = value;
                    this.RaisePropertyChanged("deathSiteSORCode");
                }
            }
        }
        
        /// <summary>
        /// electronicImplants Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ElectronicImplants electronicImplants
        {
            get
            {
                return this.electronicImplantsField;
            }
            set
            {
                if ((this.electronicImplantsField.Equals(value) != true))
                {
                    this.electronicImplantsField = value;
                    this.RaisePropertyChanged("electronicImplants");
                }
            }
        }
        
        /// <summary>
        /// findingCity Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string findingCity
        {
            get
            {
                return this.findingCityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.findingCityField, value) != true))
                {
                    this.findingCityField = value;
                    this.RaisePropertyChanged("findingCity");
                }
            }
        }
        
        /// <summary>
        /// findingDateTime Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime findingDateTime
        {
            get
            {
                return this.findingDateTimeField;
            }
            set
            {
                if ((this.findingDateTimeField.Equals(value) != true))
                {
                    this.findingDateTimeField = value;
                    this.RaisePropertyChanged("findingDateTime");
                }
            }
        }
        
        /// <summary>
        /// findingResidense Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalityDeadResidense findingResidense
        {
            get
            {
                return this.findingResidenseField;
            }
            set
            {
                if ((this.findingResidenseField.Equals(value) != true))
                {
                    this.findingResidenseField = value;
                    this.RaisePropertyChanged("findingResidense");
                }
            }
        }
        
        /// <summary>
        /// findingSite Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalityFindingSite findingSite
        {
            get
            {
                return this.findingSiteField;
            }
            set
            {
                if ((this.findingSiteField.Equals(value) != true))
                {
                    this.findingSiteField = value;
                    this.RaisePropertyChanged("findingSite");
                }
            }
        }
        
        /// <summary>
        /// findingStreetName Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string findingStreetName
        {
            get
            {
                return this.findingStreetNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.findingStreetNameField, value) != true))
                {
                    this.findingStreetNameField = value;
                    this.RaisePropertyChanged("findingStreetName");
                }
            }
        }
        
        /// <summary>
        /// findingStreetNum Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string findingStreetNum
        {
            get
            {
                return this.findingStreetNumField;
            }
            set
            {
                if ((object.ReferenceEquals(this.findingStreetNumField, value) != true))
                {
                    this.findingStreetNumField = value;
                    this.RaisePropertyChanged("findingStreetNum");
                }
            }
        }
        
        /// <summary>
        /// findingUnknown Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string findingUnknown
        {
            get
            {
                return this.findingUnknownField;
            }
            set
            {
                if ((object.ReferenceEquals(this.findingUnknownField, value) != true))
                {
                    this.findingUnknownField = value;
                    this.RaisePropertyChanged("findingUnknown");
                }
            }
        }
        
        /// <summary>
        /// findingZipCode Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string findingZipCode
        {
            get
            {
                return this.findingZipCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.findingZipCodeField, value) != true))
                {
                    this.findingZipCodeField = value;
                    this.RaisePropertyChanged("findingZipCode");
                }
            }
        }
        
        /// <summary>
        /// firstName Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.firstNameField, value) != true))
                {
                    this.firstNameField = value;
                    this.RaisePropertyChanged("firstName");
                }
            }
        }
        
        /// <summary>
        /// gender Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2Gender gender
        {
            get
            {
                return this.genderField;
            }
            set
            {
                if ((this.genderField.Equals(value) != true))
                {
                    this.genderField = value;
                    this.RaisePropertyChanged("gender");
                }
            }
        }
        
        /// <summary>
        /// mortalityAutopsyDateTime Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime mortalityAutopsyDateTime
        {
            get
            {
                return this.mortalityAutopsyDateTimeField;
            }
            set
            {
                if ((this.mortalityAutopsyDateTimeField.Equals(value) != true))
                {
                    this.mortalityAutopsyDateTimeField = value;
                    this.RaisePropertyChanged("mortalityAutopsyDateTime");
                }
            }
        }
        
        /// <summary>
        /// municipalityCode Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string municipalityCode
        {
            get
            {
                return this.municipalityCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.municipalityCodeField, value) != true))
                {
                    this.municipalityCodeField = value;
                    this.RaisePropertyChanged("municipalityCode");
                }
            }
        }
        
        /// <summary>
        /// otherSubmitterOfPage2 Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalityOtherSubmitterOfPage2 otherSubmitterOfPage2
        {
            get
            {
                return this.otherSubmitterOfPage2Field;
            }
            set
            {
                if ((this.otherSubmitterOfPage2Field.Equals(value) != true))
                {
                    this.otherSubmitterOfPage2Field = value;
                    this.RaisePropertyChanged("otherSubmitterOfPage2");
                }
            }
        }
        
        /// <summary>
        /// policeContactedYesNo Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2YesNo policeContactedYesNo
        {
            get
            {
                return this.policeContactedYesNoField;
            }
            set
            {
                if ((this.policeContactedYesNoField.Equals(value) != true))
                {
                    this.policeContactedYesNoField = value;
                    this.RaisePropertyChanged("policeContactedYesNo");
                }
            }
        }
        
        /// <summary>
        /// policeStation Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policeStation
        {
            get
            {
                return this.policeStationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.policeStationField, value) != true))
                {
                    this.policeStationField = value;
                    this.RaisePropertyChanged("policeStation");
                }
            }
        }
        
        /// <summary>
        /// sEI1Page2Later Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sEI1Page2Later
        {
            get
            {
                return this.sEI1Page2LaterField;
            }
            set
            {
                if ((this.sEI1Page2LaterField.Equals(value) != true))
                {
                    this.sEI1Page2LaterField = value;
                    this.RaisePropertyChanged("sEI1Page2Later");
                }
            }
        }
        
        /// <summary>
        /// schemaPersonCivilRegistrationIdentifier Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaPersonCivilRegistrationIdentifier
        {
            get
            {
                return this.schemaPersonCivilRegistrationIdentifierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.schemaPersonCivilRegistrationIdentifierField, value) != true))
                {
                    this.schemaPersonCivilRegistrationIdentifierField = value;
                    this.RaisePropertyChanged("schemaPersonCivilRegistrationIdentifier");
                }
            }
        }
        
        /// <summary>
        /// signCadaveros Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes signCadaveros
        {
            get
            {
                return this.signCadaverosField;
            }
            set
            {
                if ((this.signCadaverosField.Equals(value) != true))
                {
                    this.signCadaverosField = value;
                    this.RaisePropertyChanged("signCadaveros");
                }
            }
        }
        
        /// <summary>
        /// signLivores Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes signLivores
        {
            get
            {
                return this.signLivoresField;
            }
            set
            {
                if ((this.signLivoresField.Equals(value) != true))
                {
                    this.signLivoresField = value;
                    this.RaisePropertyChanged("signLivores");
                }
            }
        }
        
        /// <summary>
        /// signMaceratio Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes signMaceratio
        {
            get
            {
                return this.signMaceratioField;
            }
            set
            {
                if ((this.signMaceratioField.Equals(value) != true))
                {
                    this.signMaceratioField = value;
                    this.RaisePropertyChanged("signMaceratio");
                }
            }
        }
        
        /// <summary>
        /// signOther Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes signOther
        {
            get
            {
                return this.signOtherField;
            }
            set
            {
                if ((this.signOtherField.Equals(value) != true))
                {
                    this.signOtherField = value;
                    this.RaisePropertyChanged("signOther");
                }
            }
        }
        
        /// <summary>
        /// signRigor Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes signRigor
        {
            get
            {
                return this.signRigorField;
            }
            set
            {
                if ((this.signRigorField.Equals(value) != true))
                {
                    this.signRigorField = value;
                    this.RaisePropertyChanged("signRigor");
                }
            }
        }
        
        /// <summary>
        /// streetName Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetName
        {
            get
            {
                return this.streetNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.streetNameField, value) != true))
                {
                    this.streetNameField = value;
                    this.RaisePropertyChanged("streetName");
                }
            }
        }
        
        /// <summary>
        /// streetNum Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetNum
        {
            get
            {
                return this.streetNumField;
            }
            set
            {
                if ((object.ReferenceEquals(this.streetNumField, value) != true))
                {
                    this.streetNumField = value;
                    this.RaisePropertyChanged("streetNum");
                }
            }
        }
        
        /// <summary>
        /// submitterCity Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string submitterCity
        {
            get
            {
                return this.submitterCityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.submitterCityField, value) != true))
                {
                    this.submitterCityField = value;
                    this.RaisePropertyChanged("submitterCity");
                }
            }
        }
        
        /// <summary>
        /// submitterName Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string submitterName
        {
            get
            {
                return this.submitterNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.submitterNameField, value) != true))
                {
                    this.submitterNameField = value;
                    this.RaisePropertyChanged("submitterName");
                }
            }
        }
        
        /// <summary>
        /// submitterOfPage2 Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalitySubmitterOfPage2 submitterOfPage2
        {
            get
            {
                return this.submitterOfPage2Field;
            }
            set
            {
                if ((this.submitterOfPage2Field.Equals(value) != true))
                {
                    this.submitterOfPage2Field = value;
                    this.RaisePropertyChanged("submitterOfPage2");
                }
            }
        }
        
        /// <summary>
        /// submitterStreetName Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string submitterStreetName
        {
            get
            {
                return this.submitterStreetNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.submitterStreetNameField, value) != true))
                {
                    this.submitterStreetNameField = value;
                    this.RaisePropertyChanged("submitterStreetName");
                }
            }
        }
        
        /// <summary>
        /// submitterStreetNum Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string submitterStreetNum
        {
            get
            {
                return this.submitterStreetNumField;
            }
            set
            {
                if ((object.ReferenceEquals(this.submitterStreetNumField, value) != true))
                {
                    this.submitterStreetNumField = value;
                    this.RaisePropertyChanged("submitterStreetNum");
                }
            }
        }
        
        /// <summary>
        /// submitterZipCode Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string submitterZipCode
        {
            get
            {
                return this.submitterZipCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.submitterZipCodeField, value) != true))
                {
                    this.submitterZipCodeField = value;
                    this.RaisePropertyChanged("submitterZipCode");
                }
            }
        }
        
        /// <summary>
        /// submittingDoctorFunction Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SubmittingDoctorFunction submittingDoctorFunction
        {
            get
            {
                return this.submittingDoctorFunctionField;
            }
            set
            {
                if ((this.submittingDoctorFunctionField.Equals(value) != true))
                {
                    this.submittingDoctorFunctionField = value;
                    this.RaisePropertyChanged("submittingDoctorFunction");
                }
            }
        }
        
        /// <summary>
        /// surName Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string surName
        {
            get
            {
                return this.surNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.surNameField, value) != true))
                {
                    this.surNameField = value;
                    this.RaisePropertyChanged("surName");
                }
            }
        }
        
        /// <summary>
        /// unidentified Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes unidentified
        {
            get
            {
                return this.unidentifiedField;
            }
            set
            {
                if ((this.unidentifiedField.Equals(value) != true))
                {
                    this.unidentifiedField = value;
                    this.RaisePropertyChanged("unidentified");
                }
            }
        }
        
        /// <summary>
        /// zipCode Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zipCode
        {
            get
            {
                return this.zipCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.zipCodeField, value) != true))
                {
                    this.zipCodeField = value;
                    this.RaisePropertyChanged("zipCode");
                }
            }
        }
    }
}
