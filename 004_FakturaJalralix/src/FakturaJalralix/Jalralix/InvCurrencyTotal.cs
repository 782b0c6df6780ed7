namespace FakturaJalralix.Jalralix
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvCurrencyTotal
    {
        private string invoiceTotalField;
        private string invoiceNetTotalField;
        private string totalLineItemsField;
        private string totalVATField;
        private string totalAllowancesField;
        private string totalChargesField;
        private string roundingField;
        private string prepaidField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string InvoiceTotal
        {
            get
            {
                return this.invoiceTotalField;
            }
            set
            {
                this.invoiceTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string InvoiceNetTotal
        {
            get
            {
                return this.invoiceNetTotalField;
            }
            set
            {
                this.invoiceNetTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string TotalLineItems
        {
            get
            {
                return this.totalLineItemsField;
            }
            set
            {
                this.totalLineItemsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string TotalVAT
        {
            get
            {
                return this.totalVATField;
            }
            set
            {
                this.totalVATField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string TotalAllowances
        {
            get
            {
                return this.totalAllowancesField;
            }
            set
            {
                this.totalAllowancesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string TotalCharges
        {
            get
            {
                return this.totalChargesField;
            }
            set
            {
                this.totalChargesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string Rounding
        {
            get
            {
                return this.roundingField;
            }
            set
            {
                this.roundingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string Prepaid
        {
            get
            {
                return this.prepaidField;
            }
            set
            {
                this.prepaidField = value;
            }
        }
    }
}
