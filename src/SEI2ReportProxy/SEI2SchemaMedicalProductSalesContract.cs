namespace SEI2.TestConsole.SEI2ReportProxy
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// SEI2SchemaMedicalProductSalesContract Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaMedicalProductSalesContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaMedicalProductSalesContract : SEI2SchemaBaseMembersContract
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private string companyNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaMedicalProductSalesTransContract[] medicalProductSalesTransField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NoYes noSaleField;

        [System.Runtime.Serialization.OptionalField()]
        private string pNumberField;

        [System.Runtime.Serialization.OptionalField()]
        private MonthsOfYear registrationMonthField;

        [System.Runtime.Serialization.OptionalField()]
        private int registrationYearField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime salesStartField;

        /// <summary>
        /// companyNumber Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyNumber
        {
            get
            {
                return this.companyNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.companyNumberField, value) != true))
                {
                    this.companyNumberField = value;
                    this.RaisePropertyChanged("companyNumber");
                }
            }
        }
        
        /// <summary>
        /// medicalProductSalesTrans Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaMedicalProductSalesTransContract[] medicalProductSalesTrans
        {
            get
            {
                return this.medicalProductSalesTransField;
            }
            set
            {
                if ((object.ReferenceEquals(this.medicalProductSalesTransField, value) != true))
                {
                    this.medicalProductSalesTransField = value;
                    this.RaisePropertyChanged("medicalProductSalesTrans");
                }
            }
        }
        
        /// <summary>
        /// noSale Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes noSale
        {
            get
            {
                return this.noSaleField;
            }
            set
            {
                if ((this.noSaleField.Equals(value) != true))
                {
                    this.noSaleField = value;
                    this.RaisePropertyChanged("noSale");
                }
            }
        }
        
        /// <summary>
        /// pNumber Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pNumber
        {
            get
            {
                return this.pNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.pNumberField, value) != true))
                {
                    this.pNumberField = value;
                    this.RaisePropertyChanged("pNumber");
                }
            }
        }
        
        /// <summary>
        /// registrationMonth Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonthsOfYear registrationMonth
        {
            get
            {
                return this.registrationMonthField;
            }
            set
            {
                if ((this.registrationMonthField.Equals(value) != true))
                {
                    this.registrationMonthField = value;
                    this.RaisePropertyChanged("registrationMonth");
                }
            }
        }
        
        /// <summary>
        /// registrationYear Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int registrationYear
        {
            get
            {
                return this.registrationYearField;
            }
            set
            {
                if ((this.registrationYearField.Equals(value) != true))
                {
                    this.registrationYearField = value;
                    this.RaisePropertyChanged("registrationYear");
                }
            }
        }
        
        /// <summary>
        /// salesStart Property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime salesStart
        {
            get
            {
                return this.salesStartField;
            }
            set
            {
                if ((this.salesStartField.Equals(value) != true))
                {
                    this.salesStartField = value;
                    this.RaisePropertyChanged("salesStart");
                }
            }
        }
    }
}
