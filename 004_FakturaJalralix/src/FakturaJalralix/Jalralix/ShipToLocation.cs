namespace FakturaJalralix.Jalralix
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShipToLocation
    {
        private string plantCodeField;
        private string plantNameField;
        private string unloadingPlaceCodeField;
        private string unloadingPlaceNameField;
        private string shipToCodeField;
        private string shipToCodeIssuerField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string PlantCode
        {
            get
            {
                return this.plantCodeField;
            }
            set
            {
                this.plantCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string PlantName
        {
            get
            {
                return this.plantNameField;
            }
            set
            {
                this.plantNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string UnloadingPlaceCode
        {
            get
            {
                return this.unloadingPlaceCodeField;
            }
            set
            {
                this.unloadingPlaceCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string UnloadingPlaceName
        {
            get
            {
                return this.unloadingPlaceNameField;
            }
            set
            {
                this.unloadingPlaceNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string ShipToCode
        {
            get
            {
                return this.shipToCodeField;
            }
            set
            {
                this.shipToCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string ShipToCodeIssuer
        {
            get
            {
                return this.shipToCodeIssuerField;
            }
            set
            {
                this.shipToCodeIssuerField = value;
            }
        }
    }
}
