namespace FakturaJalralix.Jalralix
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowanceCharge
    {
        private string itemAllowDiscPercField;
        private string itemAllowDiscTotalField;
        private string alloChrgCodeField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ItemAllowDiscPerc
        {
            get
            {
                return this.itemAllowDiscPercField;
            }
            set
            {
                this.itemAllowDiscPercField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string ItemAllowDiscTotal
        {
            get
            {
                return this.itemAllowDiscTotalField;
            }
            set
            {
                this.itemAllowDiscTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string AlloChrgCode
        {
            get
            {
                return this.alloChrgCodeField;
            }
            set
            {
                this.alloChrgCodeField = value;
            }
        }
    }
}
