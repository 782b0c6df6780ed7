namespace FakturaJalralix.Jalralix
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UnitPrice
    {
        private string unitGrossField;
        private string unitGrossQualField;
        private string unitGrossBasisField;
        private string unitGrossMeasureUnitField;
        private string unitNetField;
        private string unitNetQualField;
        private string unitNetBasisField;
        private string unitNetMeasureUnitField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string UnitGross
        {
            get
            {
                return this.unitGrossField;
            }
            set
            {
                this.unitGrossField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string UnitGrossQual
        {
            get
            {
                return this.unitGrossQualField;
            }
            set
            {
                this.unitGrossQualField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string UnitGrossBasis
        {
            get
            {
                return this.unitGrossBasisField;
            }
            set
            {
                this.unitGrossBasisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string UnitGrossMeasureUnit
        {
            get
            {
                return this.unitGrossMeasureUnitField;
            }
            set
            {
                this.unitGrossMeasureUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string UnitNet
        {
            get
            {
                return this.unitNetField;
            }
            set
            {
                this.unitNetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string UnitNetQual
        {
            get
            {
                return this.unitNetQualField;
            }
            set
            {
                this.unitNetQualField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string UnitNetBasis
        {
            get
            {
                return this.unitNetBasisField;
            }
            set
            {
                this.unitNetBasisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string UnitNetMeasureUnit
        {
            get
            {
                return this.unitNetMeasureUnitField;
            }
            set
            {
                this.unitNetMeasureUnitField = value;
            }
        }
    }
}
