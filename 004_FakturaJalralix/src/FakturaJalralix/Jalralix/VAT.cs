namespace FakturaJalralix.Jalralix
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VAT
    {
        private string vATrateField;
        private string vATgroupField;
        private string vATperItemField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string VATrate
        {
            get
            {
                return this.vATrateField;
            }
            set
            {
                this.vATrateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string VATgroup
        {
            get
            {
                return this.vATgroupField;
            }
            set
            {
                this.vATgroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string VATperItem
        {
            get
            {
                return this.vATperItemField;
            }
            set
            {
                this.vATperItemField = value;
            }
        }
    }
}
