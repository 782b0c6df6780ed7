namespace FakturaJalralix.Jalralix
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Charge
    {
        private string qualifierField;
        private string chargePercentField;
        private string amountChargeField;
        private string chargeVATrateField;
        private string chargeVATgroupField;
        private string taxChargeAmountField;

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
        public string ChargePercent
        {
            get
            {
                return this.chargePercentField;
            }
            set
            {
                this.chargePercentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string AmountCharge
        {
            get
            {
                return this.amountChargeField;
            }
            set
            {
                this.amountChargeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string ChargeVATrate
        {
            get
            {
                return this.chargeVATrateField;
            }
            set
            {
                this.chargeVATrateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string ChargeVATgroup
        {
            get
            {
                return this.chargeVATgroupField;
            }
            set
            {
                this.chargeVATgroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string TaxChargeAmount
        {
            get
            {
                return this.taxChargeAmountField;
            }
            set
            {
                this.taxChargeAmountField = value;
            }
        }
    }
}
