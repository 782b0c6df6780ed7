namespace FakturaJalralix.Jalralix
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckSums
    {
        private string lineItemsCountField;
        private string totalWeightField;
        private string totalPiecesField;
        private string totalMessagesField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string LineItemsCount
        {
            get
            {
                return this.lineItemsCountField;
            }
            set
            {
                this.lineItemsCountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string TotalWeight
        {
            get
            {
                return this.totalWeightField;
            }
            set
            {
                this.totalWeightField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string TotalPieces
        {
            get
            {
                return this.totalPiecesField;
            }
            set
            {
                this.totalPiecesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string TotalMessages
        {
            get
            {
                return this.totalMessagesField;
            }
            set
            {
                this.totalMessagesField = value;
            }
        }
    }
}
