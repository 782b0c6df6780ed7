namespace FakturaJalralix.Jalralix
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Allowance
    {
        private string qualifierField;
        private string allowancePercentField;
        private string amountAllowanceField;
        private string allowanceVATrateField;
        private string allowanceVATgroupField;
        private string taxAllowanceAmountField;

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
        public string AllowancePercent
        {
            get
            {
                return this.allowancePercentField;
            }
            set
            {
                this.allowancePercentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string AmountAllowance
        {
            get
            {
                return this.amountAllowanceField;
            }
            set
            {
                this.amountAllowanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string AllowanceVATrate
        {
            get
            {
                return this.allowanceVATrateField;
            }
            set
            {
                this.allowanceVATrateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string AllowanceVATgroup
        {
            get
            {
                return this.allowanceVATgroupField;
            }
            set
            {
                this.allowanceVATgroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string TaxAllowanceAmount
        {
            get
            {
                return this.taxAllowanceAmountField;
            }
            set
            {
                this.taxAllowanceAmountField = value;
            }
        }
    }
}
