namespace FakturaJalralix.Jalralix
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvoiceTax
    {
        private string qualifierField;
        private string taxCategoryField;
        private string taxRateField;
        private string invCurrTaxableAmountField;
        private string invCurrTaxAmountField;
        private string homeCurrTaxableAmountField;
        private string homeCurrTaxAmountField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Qualifier
        {
            get
            {
                return this.qualifierField;
            }
            set
            {
                this.qualifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string TaxCategory
        {
            get
            {
                return this.taxCategoryField;
            }
            set
            {
                this.taxCategoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string TaxRate
        {
            get
            {
                return this.taxRateField;
            }
            set
            {
                this.taxRateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string InvCurrTaxableAmount
        {
            get
            {
                return this.invCurrTaxableAmountField;
            }
            set
            {
                this.invCurrTaxableAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string InvCurrTaxAmount
        {
            get
            {
                return this.invCurrTaxAmountField;
            }
            set
            {
                this.invCurrTaxAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string HomeCurrTaxableAmount
        {
            get
            {
                return this.homeCurrTaxableAmountField;
            }
            set
            {
                this.homeCurrTaxableAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string HomeCurrTaxAmount
        {
            get
            {
                return this.homeCurrTaxAmountField;
            }
            set
            {
                this.homeCurrTaxAmountField = value;
            }
        }
    }
}
