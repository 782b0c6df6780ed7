namespace FakturaJalralix.Jalralix
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvoiceCharges
    {
        private string serviceCodeField;
        private string chargeAmountField;
        private string chargeDescription1Field;
        private string chargeDescription2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ServiceCode
        {
            get
            {
                return this.serviceCodeField;
            }
            set
            {
                this.serviceCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string ChargeAmount
        {
            get
            {
                return this.chargeAmountField;
            }
            set
            {
                this.chargeAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string ChargeDescription1
        {
            get
            {
                return this.chargeDescription1Field;
            }
            set
            {
                this.chargeDescription1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string ChargeDescription2
        {
            get
            {
                return this.chargeDescription2Field;
            }
            set
            {
                this.chargeDescription2Field = value;
            }
        }
    }
}
