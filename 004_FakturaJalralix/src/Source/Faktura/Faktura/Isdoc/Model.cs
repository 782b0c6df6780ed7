#pragma warning disable 1591

namespace FakturaJalralix.Isdoc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class PaymentType {
        
        private decimal paidAmountField;
        
        private PaymentMeansCodeType paymentMeansCodeField;
        
        private DetailsType detailsField;
        
        private bool partialPaymentField;
        
        private bool partialPaymentFieldSpecified;
        
        public decimal PaidAmount {
            get {
                return this.paidAmountField;
            }
            set {
                this.paidAmountField = value;
            }
        }
        
        public PaymentMeansCodeType PaymentMeansCode {
            get {
                return this.paymentMeansCodeField;
            }
            set {
                this.paymentMeansCodeField = value;
            }
        }
        
        public DetailsType Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool partialPayment {
            get {
                return this.partialPaymentField;
            }
            set {
                this.partialPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partialPaymentSpecified {
            get {
                return this.partialPaymentFieldSpecified;
            }
            set {
                this.partialPaymentFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class PaymentMeansType {
        
        private PaymentType[] paymentField;
        
        private AlternateBankAccountType[] alternateBankAccountsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Payment")]
        public PaymentType[] Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AlternateBankAccount", IsNullable=false)]
        public AlternateBankAccountType[] AlternateBankAccounts {
            get {
                return this.alternateBankAccountsField;
            }
            set {
                this.alternateBankAccountsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class LegalMonetaryTotalType {
        
        private decimal taxExclusiveAmountField;
        
        private decimal taxExclusiveAmountCurrField;
        
        private bool taxExclusiveAmountCurrFieldSpecified;
        
        private decimal taxInclusiveAmountField;
        
        private decimal taxInclusiveAmountCurrField;
        
        private bool taxInclusiveAmountCurrFieldSpecified;
        
        private decimal alreadyClaimedTaxExclusiveAmountField;
        
        private decimal alreadyClaimedTaxExclusiveAmountCurrField;
        
        private bool alreadyClaimedTaxExclusiveAmountCurrFieldSpecified;
        
        private decimal alreadyClaimedTaxInclusiveAmountField;
        
        private decimal alreadyClaimedTaxInclusiveAmountCurrField;
        
        private bool alreadyClaimedTaxInclusiveAmountCurrFieldSpecified;
        
        private decimal differenceTaxExclusiveAmountField;
        
        private decimal differenceTaxExclusiveAmountCurrField;
        
        private bool differenceTaxExclusiveAmountCurrFieldSpecified;
        
        private decimal differenceTaxInclusiveAmountField;
        
        private decimal differenceTaxInclusiveAmountCurrField;
        
        private bool differenceTaxInclusiveAmountCurrFieldSpecified;
        
        private decimal payableRoundingAmountField;
        
        private bool payableRoundingAmountFieldSpecified;
        
        private decimal payableRoundingAmountCurrField;
        
        private bool payableRoundingAmountCurrFieldSpecified;
        
        private decimal paidDepositsAmountField;
        
        private decimal paidDepositsAmountCurrField;
        
        private bool paidDepositsAmountCurrFieldSpecified;
        
        private decimal payableAmountField;
        
        private decimal payableAmountCurrField;
        
        private bool payableAmountCurrFieldSpecified;
        
        public decimal TaxExclusiveAmount {
            get {
                return this.taxExclusiveAmountField;
            }
            set {
                this.taxExclusiveAmountField = value;
            }
        }
        
        public decimal TaxExclusiveAmountCurr {
            get {
                return this.taxExclusiveAmountCurrField;
            }
            set {
                this.taxExclusiveAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxExclusiveAmountCurrSpecified {
            get {
                return this.taxExclusiveAmountCurrFieldSpecified;
            }
            set {
                this.taxExclusiveAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal TaxInclusiveAmount {
            get {
                return this.taxInclusiveAmountField;
            }
            set {
                this.taxInclusiveAmountField = value;
            }
        }
        
        public decimal TaxInclusiveAmountCurr {
            get {
                return this.taxInclusiveAmountCurrField;
            }
            set {
                this.taxInclusiveAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxInclusiveAmountCurrSpecified {
            get {
                return this.taxInclusiveAmountCurrFieldSpecified;
            }
            set {
                this.taxInclusiveAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal AlreadyClaimedTaxExclusiveAmount {
            get {
                return this.alreadyClaimedTaxExclusiveAmountField;
            }
            set {
                this.alreadyClaimedTaxExclusiveAmountField = value;
            }
        }
        
        public decimal AlreadyClaimedTaxExclusiveAmountCurr {
            get {
                return this.alreadyClaimedTaxExclusiveAmountCurrField;
            }
            set {
                this.alreadyClaimedTaxExclusiveAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlreadyClaimedTaxExclusiveAmountCurrSpecified {
            get {
                return this.alreadyClaimedTaxExclusiveAmountCurrFieldSpecified;
            }
            set {
                this.alreadyClaimedTaxExclusiveAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal AlreadyClaimedTaxInclusiveAmount {
            get {
                return this.alreadyClaimedTaxInclusiveAmountField;
            }
            set {
                this.alreadyClaimedTaxInclusiveAmountField = value;
            }
        }
        
        public decimal AlreadyClaimedTaxInclusiveAmountCurr {
            get {
                return this.alreadyClaimedTaxInclusiveAmountCurrField;
            }
            set {
                this.alreadyClaimedTaxInclusiveAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlreadyClaimedTaxInclusiveAmountCurrSpecified {
            get {
                return this.alreadyClaimedTaxInclusiveAmountCurrFieldSpecified;
            }
            set {
                this.alreadyClaimedTaxInclusiveAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal DifferenceTaxExclusiveAmount {
            get {
                return this.differenceTaxExclusiveAmountField;
            }
            set {
                this.differenceTaxExclusiveAmountField = value;
            }
        }
        
        public decimal DifferenceTaxExclusiveAmountCurr {
            get {
                return this.differenceTaxExclusiveAmountCurrField;
            }
            set {
                this.differenceTaxExclusiveAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DifferenceTaxExclusiveAmountCurrSpecified {
            get {
                return this.differenceTaxExclusiveAmountCurrFieldSpecified;
            }
            set {
                this.differenceTaxExclusiveAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal DifferenceTaxInclusiveAmount {
            get {
                return this.differenceTaxInclusiveAmountField;
            }
            set {
                this.differenceTaxInclusiveAmountField = value;
            }
        }
        
        public decimal DifferenceTaxInclusiveAmountCurr {
            get {
                return this.differenceTaxInclusiveAmountCurrField;
            }
            set {
                this.differenceTaxInclusiveAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DifferenceTaxInclusiveAmountCurrSpecified {
            get {
                return this.differenceTaxInclusiveAmountCurrFieldSpecified;
            }
            set {
                this.differenceTaxInclusiveAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal PayableRoundingAmount {
            get {
                return this.payableRoundingAmountField;
            }
            set {
                this.payableRoundingAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayableRoundingAmountSpecified {
            get {
                return this.payableRoundingAmountFieldSpecified;
            }
            set {
                this.payableRoundingAmountFieldSpecified = value;
            }
        }
        
        public decimal PayableRoundingAmountCurr {
            get {
                return this.payableRoundingAmountCurrField;
            }
            set {
                this.payableRoundingAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayableRoundingAmountCurrSpecified {
            get {
                return this.payableRoundingAmountCurrFieldSpecified;
            }
            set {
                this.payableRoundingAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal PaidDepositsAmount {
            get {
                return this.paidDepositsAmountField;
            }
            set {
                this.paidDepositsAmountField = value;
            }
        }
        
        public decimal PaidDepositsAmountCurr {
            get {
                return this.paidDepositsAmountCurrField;
            }
            set {
                this.paidDepositsAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidDepositsAmountCurrSpecified {
            get {
                return this.paidDepositsAmountCurrFieldSpecified;
            }
            set {
                this.paidDepositsAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal PayableAmount {
            get {
                return this.payableAmountField;
            }
            set {
                this.payableAmountField = value;
            }
        }
        
        public decimal PayableAmountCurr {
            get {
                return this.payableAmountCurrField;
            }
            set {
                this.payableAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayableAmountCurrSpecified {
            get {
                return this.payableAmountCurrFieldSpecified;
            }
            set {
                this.payableAmountCurrFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class TaxCategoryType {
        
        private decimal percentField;
        
        private string taxSchemeField;
        
        private bool vATApplicableField;
        
        private bool vATApplicableFieldSpecified;
        
        private bool localReverseChargeFlagField;
        
        private bool localReverseChargeFlagFieldSpecified;
        
        public decimal Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        public string TaxScheme {
            get {
                return this.taxSchemeField;
            }
            set {
                this.taxSchemeField = value;
            }
        }
        
        public bool VATApplicable {
            get {
                return this.vATApplicableField;
            }
            set {
                this.vATApplicableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VATApplicableSpecified {
            get {
                return this.vATApplicableFieldSpecified;
            }
            set {
                this.vATApplicableFieldSpecified = value;
            }
        }
        
        public bool LocalReverseChargeFlag {
            get {
                return this.localReverseChargeFlagField;
            }
            set {
                this.localReverseChargeFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalReverseChargeFlagSpecified {
            get {
                return this.localReverseChargeFlagFieldSpecified;
            }
            set {
                this.localReverseChargeFlagFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class TaxSubTotalType {
        
        private decimal taxableAmountCurrField;
        
        private bool taxableAmountCurrFieldSpecified;
        
        private decimal taxableAmountField;
        
        private decimal taxAmountCurrField;
        
        private bool taxAmountCurrFieldSpecified;
        
        private decimal taxAmountField;
        
        private decimal taxInclusiveAmountCurrField;
        
        private bool taxInclusiveAmountCurrFieldSpecified;
        
        private decimal taxInclusiveAmountField;
        
        private decimal alreadyClaimedTaxableAmountCurrField;
        
        private bool alreadyClaimedTaxableAmountCurrFieldSpecified;
        
        private decimal alreadyClaimedTaxableAmountField;
        
        private decimal alreadyClaimedTaxAmountCurrField;
        
        private bool alreadyClaimedTaxAmountCurrFieldSpecified;
        
        private decimal alreadyClaimedTaxAmountField;
        
        private decimal alreadyClaimedTaxInclusiveAmountCurrField;
        
        private bool alreadyClaimedTaxInclusiveAmountCurrFieldSpecified;
        
        private decimal alreadyClaimedTaxInclusiveAmountField;
        
        private decimal differenceTaxableAmountCurrField;
        
        private bool differenceTaxableAmountCurrFieldSpecified;
        
        private decimal differenceTaxableAmountField;
        
        private decimal differenceTaxAmountCurrField;
        
        private bool differenceTaxAmountCurrFieldSpecified;
        
        private decimal differenceTaxAmountField;
        
        private decimal differenceTaxInclusiveAmountCurrField;
        
        private bool differenceTaxInclusiveAmountCurrFieldSpecified;
        
        private decimal differenceTaxInclusiveAmountField;
        
        private TaxCategoryType taxCategoryField;
        
        public decimal TaxableAmountCurr {
            get {
                return this.taxableAmountCurrField;
            }
            set {
                this.taxableAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableAmountCurrSpecified {
            get {
                return this.taxableAmountCurrFieldSpecified;
            }
            set {
                this.taxableAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal TaxableAmount {
            get {
                return this.taxableAmountField;
            }
            set {
                this.taxableAmountField = value;
            }
        }
        
        public decimal TaxAmountCurr {
            get {
                return this.taxAmountCurrField;
            }
            set {
                this.taxAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxAmountCurrSpecified {
            get {
                return this.taxAmountCurrFieldSpecified;
            }
            set {
                this.taxAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
            }
        }
        
        public decimal TaxInclusiveAmountCurr {
            get {
                return this.taxInclusiveAmountCurrField;
            }
            set {
                this.taxInclusiveAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxInclusiveAmountCurrSpecified {
            get {
                return this.taxInclusiveAmountCurrFieldSpecified;
            }
            set {
                this.taxInclusiveAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal TaxInclusiveAmount {
            get {
                return this.taxInclusiveAmountField;
            }
            set {
                this.taxInclusiveAmountField = value;
            }
        }
        
        public decimal AlreadyClaimedTaxableAmountCurr {
            get {
                return this.alreadyClaimedTaxableAmountCurrField;
            }
            set {
                this.alreadyClaimedTaxableAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlreadyClaimedTaxableAmountCurrSpecified {
            get {
                return this.alreadyClaimedTaxableAmountCurrFieldSpecified;
            }
            set {
                this.alreadyClaimedTaxableAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal AlreadyClaimedTaxableAmount {
            get {
                return this.alreadyClaimedTaxableAmountField;
            }
            set {
                this.alreadyClaimedTaxableAmountField = value;
            }
        }
        
        public decimal AlreadyClaimedTaxAmountCurr {
            get {
                return this.alreadyClaimedTaxAmountCurrField;
            }
            set {
                this.alreadyClaimedTaxAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlreadyClaimedTaxAmountCurrSpecified {
            get {
                return this.alreadyClaimedTaxAmountCurrFieldSpecified;
            }
            set {
                this.alreadyClaimedTaxAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal AlreadyClaimedTaxAmount {
            get {
                return this.alreadyClaimedTaxAmountField;
            }
            set {
                this.alreadyClaimedTaxAmountField = value;
            }
        }
        
        public decimal AlreadyClaimedTaxInclusiveAmountCurr {
            get {
                return this.alreadyClaimedTaxInclusiveAmountCurrField;
            }
            set {
                this.alreadyClaimedTaxInclusiveAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlreadyClaimedTaxInclusiveAmountCurrSpecified {
            get {
                return this.alreadyClaimedTaxInclusiveAmountCurrFieldSpecified;
            }
            set {
                this.alreadyClaimedTaxInclusiveAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal AlreadyClaimedTaxInclusiveAmount {
            get {
                return this.alreadyClaimedTaxInclusiveAmountField;
            }
            set {
                this.alreadyClaimedTaxInclusiveAmountField = value;
            }
        }
        
        public decimal DifferenceTaxableAmountCurr {
            get {
                return this.differenceTaxableAmountCurrField;
            }
            set {
                this.differenceTaxableAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DifferenceTaxableAmountCurrSpecified {
            get {
                return this.differenceTaxableAmountCurrFieldSpecified;
            }
            set {
                this.differenceTaxableAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal DifferenceTaxableAmount {
            get {
                return this.differenceTaxableAmountField;
            }
            set {
                this.differenceTaxableAmountField = value;
            }
        }
        
        public decimal DifferenceTaxAmountCurr {
            get {
                return this.differenceTaxAmountCurrField;
            }
            set {
                this.differenceTaxAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DifferenceTaxAmountCurrSpecified {
            get {
                return this.differenceTaxAmountCurrFieldSpecified;
            }
            set {
                this.differenceTaxAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal DifferenceTaxAmount {
            get {
                return this.differenceTaxAmountField;
            }
            set {
                this.differenceTaxAmountField = value;
            }
        }
        
        public decimal DifferenceTaxInclusiveAmountCurr {
            get {
                return this.differenceTaxInclusiveAmountCurrField;
            }
            set {
                this.differenceTaxInclusiveAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DifferenceTaxInclusiveAmountCurrSpecified {
            get {
                return this.differenceTaxInclusiveAmountCurrFieldSpecified;
            }
            set {
                this.differenceTaxInclusiveAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal DifferenceTaxInclusiveAmount {
            get {
                return this.differenceTaxInclusiveAmountField;
            }
            set {
                this.differenceTaxInclusiveAmountField = value;
            }
        }
        
        public TaxCategoryType TaxCategory {
            get {
                return this.taxCategoryField;
            }
            set {
                this.taxCategoryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class TaxTotalType {
        
        private TaxSubTotalType[] taxSubTotalField;
        
        private decimal taxAmountCurrField;
        
        private bool taxAmountCurrFieldSpecified;
        
        private decimal taxAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute("TaxSubTotal")]
        public TaxSubTotalType[] TaxSubTotal {
            get {
                return this.taxSubTotalField;
            }
            set {
                this.taxSubTotalField = value;
            }
        }
        
        public decimal TaxAmountCurr {
            get {
                return this.taxAmountCurrField;
            }
            set {
                this.taxAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxAmountCurrSpecified {
            get {
                return this.taxAmountCurrFieldSpecified;
            }
            set {
                this.taxAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class TaxedDepositType {
        
        private string idField;
        
        private string variableSymbolField;
        
        private decimal taxableDepositAmountCurrField;
        
        private bool taxableDepositAmountCurrFieldSpecified;
        
        private decimal taxableDepositAmountField;
        
        private decimal taxInclusiveDepositAmountCurrField;
        
        private bool taxInclusiveDepositAmountCurrFieldSpecified;
        
        private decimal taxInclusiveDepositAmountField;
        
        private ClassifiedTaxCategoryType classifiedTaxCategoryField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string VariableSymbol {
            get {
                return this.variableSymbolField;
            }
            set {
                this.variableSymbolField = value;
            }
        }
        
        public decimal TaxableDepositAmountCurr {
            get {
                return this.taxableDepositAmountCurrField;
            }
            set {
                this.taxableDepositAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableDepositAmountCurrSpecified {
            get {
                return this.taxableDepositAmountCurrFieldSpecified;
            }
            set {
                this.taxableDepositAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal TaxableDepositAmount {
            get {
                return this.taxableDepositAmountField;
            }
            set {
                this.taxableDepositAmountField = value;
            }
        }
        
        public decimal TaxInclusiveDepositAmountCurr {
            get {
                return this.taxInclusiveDepositAmountCurrField;
            }
            set {
                this.taxInclusiveDepositAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxInclusiveDepositAmountCurrSpecified {
            get {
                return this.taxInclusiveDepositAmountCurrFieldSpecified;
            }
            set {
                this.taxInclusiveDepositAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal TaxInclusiveDepositAmount {
            get {
                return this.taxInclusiveDepositAmountField;
            }
            set {
                this.taxInclusiveDepositAmountField = value;
            }
        }
        
        public ClassifiedTaxCategoryType ClassifiedTaxCategory {
            get {
                return this.classifiedTaxCategoryField;
            }
            set {
                this.classifiedTaxCategoryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class ClassifiedTaxCategoryType {
        
        private decimal percentField;
        
        private VATCalculationMethodType vATCalculationMethodField;
        
        private bool vATApplicableField;
        
        private bool vATApplicableFieldSpecified;
        
        private LocalReverseChargeType localReverseChargeField;
        
        public decimal Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        public VATCalculationMethodType VATCalculationMethod {
            get {
                return this.vATCalculationMethodField;
            }
            set {
                this.vATCalculationMethodField = value;
            }
        }
        
        public bool VATApplicable {
            get {
                return this.vATApplicableField;
            }
            set {
                this.vATApplicableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VATApplicableSpecified {
            get {
                return this.vATApplicableFieldSpecified;
            }
            set {
                this.vATApplicableFieldSpecified = value;
            }
        }
        
        public LocalReverseChargeType LocalReverseCharge {
            get {
                return this.localReverseChargeField;
            }
            set {
                this.localReverseChargeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class LocalReverseChargeType {
        
        private string localReverseChargeCodeField;
        
        private QuantityType localReverseChargeQuantityField;
        
        public string LocalReverseChargeCode {
            get {
                return this.localReverseChargeCodeField;
            }
            set {
                this.localReverseChargeCodeField = value;
            }
        }
        
        public QuantityType LocalReverseChargeQuantity {
            get {
                return this.localReverseChargeQuantityField;
            }
            set {
                this.localReverseChargeQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class QuantityType {
        
        private string unitCodeField;
        
        private decimal valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string unitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class NonTaxedDepositType {
        
        private string idField;
        
        private string variableSymbolField;
        
        private decimal depositAmountCurrField;
        
        private bool depositAmountCurrFieldSpecified;
        
        private decimal depositAmountField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string VariableSymbol {
            get {
                return this.variableSymbolField;
            }
            set {
                this.variableSymbolField = value;
            }
        }
        
        public decimal DepositAmountCurr {
            get {
                return this.depositAmountCurrField;
            }
            set {
                this.depositAmountCurrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepositAmountCurrSpecified {
            get {
                return this.depositAmountCurrFieldSpecified;
            }
            set {
                this.depositAmountCurrFieldSpecified = value;
            }
        }
        
        public decimal DepositAmount {
            get {
                return this.depositAmountField;
            }
            set {
                this.depositAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class StoreBatchType {
        
        private string nameField;
        
        private NoteType noteField;
        
        private System.DateTime expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private string specificationField;
        
        private QuantityType quantityField;
        
        private BatchOrSerialNumberType batchOrSerialNumberField;
        
        private string sealSeriesIDField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public NoteType Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
            }
        }
        
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
        
        public QuantityType Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public BatchOrSerialNumberType BatchOrSerialNumber {
            get {
                return this.batchOrSerialNumberField;
            }
            set {
                this.batchOrSerialNumberField = value;
            }
        }
        
        public string SealSeriesID {
            get {
                return this.sealSeriesIDField;
            }
            set {
                this.sealSeriesIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class BuyersItemIdentificationType {
        
        private string idField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class TertiarySellersItemIdentificationType {
        
        private string idField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public partial class SecondarySellersItemIdentificationType {
        
        private string idField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}

#pragma warning restore 1591
