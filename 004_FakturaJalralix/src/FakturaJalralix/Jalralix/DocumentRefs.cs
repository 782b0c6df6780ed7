namespace FakturaJalralix.Jalralix
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DocumentRefs
    {
        private string deliveryNoteNoField;
        private string deliveryNoteLineField;
        private string deliveryNoteDateField;
        private string orderNoField;
        private string orderLineField;
        private string orderDateField;
        private string accTransactionNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string DeliveryNoteNo
        {
            get
            {
                return this.deliveryNoteNoField;
            }
            set
            {
                this.deliveryNoteNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string DeliveryNoteLine
        {
            get
            {
                return this.deliveryNoteLineField;
            }
            set
            {
                this.deliveryNoteLineField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string DeliveryNoteDate
        {
            get
            {
                return this.deliveryNoteDateField;
            }
            set
            {
                this.deliveryNoteDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string OrderNo
        {
            get
            {
                return this.orderNoField;
            }
            set
            {
                this.orderNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string OrderLine
        {
            get
            {
                return this.orderLineField;
            }
            set
            {
                this.orderLineField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string OrderDate
        {
            get
            {
                return this.orderDateField;
            }
            set
            {
                this.orderDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string AccTransactionNumber
        {
            get
            {
                return this.accTransactionNumberField;
            }
            set
            {
                this.accTransactionNumberField = value;
            }
        }
    }
}
