namespace FakturaJalralix.UI {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XML_GI_komplet_20180418", IsNullable=false)]
    public class UnitPrice {
        
        private string unitGrossField;
        
        private string unitGrossQualField;
        
        private string unitGrossBasisField;
        
        private string unitGrossMeasureUnitField;
        
        private string unitNetField;
        
        private string unitNetQualField;
        
        private string unitNetBasisField;
        
        private string unitNetMeasureUnitField;

        /// <remarks/>
        public string UnitGross {
            get {
                return this.unitGrossField;
            }
            set {
                this.unitGrossField = value;
            }
        }
        
        /// <remarks/>
        public string UnitGrossQual {
            get {
                return this.unitGrossQualField;
            }
            set {
                this.unitGrossQualField = value;
            }
        }
        
        /// <remarks/>
        public string UnitGrossBasis {
            get {
                return this.unitGrossBasisField;
            }
            set {
                this.unitGrossBasisField = value;
            }
        }
        
        /// <remarks/>
        public string UnitGrossMeasureUnit {
            get {
                return this.unitGrossMeasureUnitField;
            }
            set {
                this.unitGrossMeasureUnitField = value;
            }
        }
        
        /// <remarks/>
        public string UnitNet {
            get {
                return this.unitNetField;
            }
            set {
                this.unitNetField = value;
            }
        }
        
        /// <remarks/>
        public string UnitNetQual {
            get {
                return this.unitNetQualField;
            }
            set {
                this.unitNetQualField = value;
            }
        }
        
        /// <remarks/>
        public string UnitNetBasis {
            get {
                return this.unitNetBasisField;
            }
            set {
                this.unitNetBasisField = value;
            }
        }
        
        /// <remarks/>
        public string UnitNetMeasureUnit {
            get {
                return this.unitNetMeasureUnitField;
            }
            set {
                this.unitNetMeasureUnitField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XML_GI_komplet_20180418", IsNullable=false)]
    public class AllowanceCharge {
        
        private string itemAllowDiscPercField;
        
        private string itemAllowDiscTotalField;
        
        private string alloChrgCodeField;

        /// <remarks/>
        public string ItemAllowDiscPerc {
            get {
                return this.itemAllowDiscPercField;
            }
            set {
                this.itemAllowDiscPercField = value;
            }
        }
        
        /// <remarks/>
        public string ItemAllowDiscTotal {
            get {
                return this.itemAllowDiscTotalField;
            }
            set {
                this.itemAllowDiscTotalField = value;
            }
        }
        
        /// <remarks/>
        public string AlloChrgCode {
            get {
                return this.alloChrgCodeField;
            }
            set {
                this.alloChrgCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XML_GI_komplet_20180418", IsNullable=false)]
    public class VAT {
        
        private string vATrateField;
        
        private string vATgroupField;
        
        private string vATperItemField;

        /// <remarks/>
        public string VATrate {
            get {
                return this.vATrateField;
            }
            set {
                this.vATrateField = value;
            }
        }
        
        /// <remarks/>
        public string VATgroup {
            get {
                return this.vATgroupField;
            }
            set {
                this.vATgroupField = value;
            }
        }
        
        /// <remarks/>
        public string VATperItem {
            get {
                return this.vATperItemField;
            }
            set {
                this.vATperItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XML_GI_komplet_20180418", IsNullable=false)]
    public class Allowance {
        
        private string qualifierField;
        
        private string allowancePercentField;
        
        private string amountAllowanceField;
        
        private string allowanceVATrateField;
        
        private string allowanceVATgroupField;
        
        private string taxAllowanceAmountField;

        /// <remarks/>
        public string Qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
        
        /// <remarks/>
        public string AllowancePercent {
            get {
                return this.allowancePercentField;
            }
            set {
                this.allowancePercentField = value;
            }
        }
        
        /// <remarks/>
        public string AmountAllowance {
            get {
                return this.amountAllowanceField;
            }
            set {
                this.amountAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public string AllowanceVATrate {
            get {
                return this.allowanceVATrateField;
            }
            set {
                this.allowanceVATrateField = value;
            }
        }
        
        /// <remarks/>
        public string AllowanceVATgroup {
            get {
                return this.allowanceVATgroupField;
            }
            set {
                this.allowanceVATgroupField = value;
            }
        }
        
        /// <remarks/>
        public string TaxAllowanceAmount {
            get {
                return this.taxAllowanceAmountField;
            }
            set {
                this.taxAllowanceAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XML_GI_komplet_20180418", IsNullable=false)]
    public class Charge {
        
        private string qualifierField;
        
        private string chargePercentField;
        
        private string amountChargeField;
        
        private string chargeVATrateField;
        
        private string chargeVATgroupField;
        
        private string taxChargeAmountField;

        /// <remarks/>
        public string Qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
        
        /// <remarks/>
        public string ChargePercent {
            get {
                return this.chargePercentField;
            }
            set {
                this.chargePercentField = value;
            }
        }
        
        /// <remarks/>
        public string AmountCharge {
            get {
                return this.amountChargeField;
            }
            set {
                this.amountChargeField = value;
            }
        }
        
        /// <remarks/>
        public string ChargeVATrate {
            get {
                return this.chargeVATrateField;
            }
            set {
                this.chargeVATrateField = value;
            }
        }
        
        /// <remarks/>
        public string ChargeVATgroup {
            get {
                return this.chargeVATgroupField;
            }
            set {
                this.chargeVATgroupField = value;
            }
        }
        
        /// <remarks/>
        public string TaxChargeAmount {
            get {
                return this.taxChargeAmountField;
            }
            set {
                this.taxChargeAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XML_GI_komplet_20180418", IsNullable=false)]
    public class CheckSums {
        
        private string lineItemsCountField;
        
        private string totalWeightField;
        
        private string totalPiecesField;
        
        private string totalMessagesField;

        /// <remarks/>
        public string LineItemsCount {
            get {
                return this.lineItemsCountField;
            }
            set {
                this.lineItemsCountField = value;
            }
        }
        
        /// <remarks/>
        public string TotalWeight {
            get {
                return this.totalWeightField;
            }
            set {
                this.totalWeightField = value;
            }
        }
        
        /// <remarks/>
        public string TotalPieces {
            get {
                return this.totalPiecesField;
            }
            set {
                this.totalPiecesField = value;
            }
        }
        
        /// <remarks/>
        public string TotalMessages {
            get {
                return this.totalMessagesField;
            }
            set {
                this.totalMessagesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XML_GI_komplet_20180418", IsNullable=false)]
    public class InvCurrencyTotal {
        
        private string invoiceTotalField;
        
        private string invoiceNetTotalField;
        
        private string totalLineItemsField;
        
        private string totalVATField;
        
        private string totalAllowancesField;
        
        private string totalChargesField;
        
        private string roundingField;
        
        private string prepaidField;

        /// <remarks/>
        public string InvoiceTotal {
            get {
                return this.invoiceTotalField;
            }
            set {
                this.invoiceTotalField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceNetTotal {
            get {
                return this.invoiceNetTotalField;
            }
            set {
                this.invoiceNetTotalField = value;
            }
        }
        
        /// <remarks/>
        public string TotalLineItems {
            get {
                return this.totalLineItemsField;
            }
            set {
                this.totalLineItemsField = value;
            }
        }
        
        /// <remarks/>
        public string TotalVAT {
            get {
                return this.totalVATField;
            }
            set {
                this.totalVATField = value;
            }
        }
        
        /// <remarks/>
        public string TotalAllowances {
            get {
                return this.totalAllowancesField;
            }
            set {
                this.totalAllowancesField = value;
            }
        }
        
        /// <remarks/>
        public string TotalCharges {
            get {
                return this.totalChargesField;
            }
            set {
                this.totalChargesField = value;
            }
        }
        
        /// <remarks/>
        public string Rounding {
            get {
                return this.roundingField;
            }
            set {
                this.roundingField = value;
            }
        }
        
        /// <remarks/>
        public string Prepaid {
            get {
                return this.prepaidField;
            }
            set {
                this.prepaidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XML_GI_komplet_20180418", IsNullable=false)]
    public class HomeCurrencyTotal {
        
        private string invoiceTotalField;
        
        private string invoiceNetTotalField;
        
        private string totalLineItemsField;
        
        private string totalVATField;
        
        private string totalAllowancesField;
        
        private string totalChargesField;
        
        private string roundingField;
        
        private string prepaidField;

        /// <remarks/>
        public string InvoiceTotal {
            get {
                return this.invoiceTotalField;
            }
            set {
                this.invoiceTotalField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceNetTotal {
            get {
                return this.invoiceNetTotalField;
            }
            set {
                this.invoiceNetTotalField = value;
            }
        }
        
        /// <remarks/>
        public string TotalLineItems {
            get {
                return this.totalLineItemsField;
            }
            set {
                this.totalLineItemsField = value;
            }
        }
        
        /// <remarks/>
        public string TotalVAT {
            get {
                return this.totalVATField;
            }
            set {
                this.totalVATField = value;
            }
        }
        
        /// <remarks/>
        public string TotalAllowances {
            get {
                return this.totalAllowancesField;
            }
            set {
                this.totalAllowancesField = value;
            }
        }
        
        /// <remarks/>
        public string TotalCharges {
            get {
                return this.totalChargesField;
            }
            set {
                this.totalChargesField = value;
            }
        }
        
        /// <remarks/>
        public string Rounding {
            get {
                return this.roundingField;
            }
            set {
                this.roundingField = value;
            }
        }
        
        /// <remarks/>
        public string Prepaid {
            get {
                return this.prepaidField;
            }
            set {
                this.prepaidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XML_GI_komplet_20180418", IsNullable=false)]
    public class InvoiceCharges {
        
        private string serviceCodeField;
        
        private string chargeAmountField;
        
        private string chargeDescription1Field;
        
        private string chargeDescription2Field;

        /// <remarks/>
        public string ServiceCode {
            get {
                return this.serviceCodeField;
            }
            set {
                this.serviceCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ChargeAmount {
            get {
                return this.chargeAmountField;
            }
            set {
                this.chargeAmountField = value;
            }
        }
        
        /// <remarks/>
        public string ChargeDescription1 {
            get {
                return this.chargeDescription1Field;
            }
            set {
                this.chargeDescription1Field = value;
            }
        }
        
        /// <remarks/>
        public string ChargeDescription2 {
            get {
                return this.chargeDescription2Field;
            }
            set {
                this.chargeDescription2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XML_GI_komplet_20180418", IsNullable=false)]
    public class InvoiceTax {
        
        private string qualifierField;
        
        private string taxCategoryField;
        
        private string taxRateField;
        
        private string invCurrTaxableAmountField;
        
        private string invCurrTaxAmountField;
        
        private string homeCurrTaxableAmountField;
        
        private string homeCurrTaxAmountField;

        /// <remarks/>
        public string Qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
        
        /// <remarks/>
        public string TaxCategory {
            get {
                return this.taxCategoryField;
            }
            set {
                this.taxCategoryField = value;
            }
        }
        
        /// <remarks/>
        public string TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }
        
        /// <remarks/>
        public string InvCurrTaxableAmount {
            get {
                return this.invCurrTaxableAmountField;
            }
            set {
                this.invCurrTaxableAmountField = value;
            }
        }
        
        /// <remarks/>
        public string InvCurrTaxAmount {
            get {
                return this.invCurrTaxAmountField;
            }
            set {
                this.invCurrTaxAmountField = value;
            }
        }
        
        /// <remarks/>
        public string HomeCurrTaxableAmount {
            get {
                return this.homeCurrTaxableAmountField;
            }
            set {
                this.homeCurrTaxableAmountField = value;
            }
        }
        
        /// <remarks/>
        public string HomeCurrTaxAmount {
            get {
                return this.homeCurrTaxAmountField;
            }
            set {
                this.homeCurrTaxAmountField = value;
            }
        }
    }
}
