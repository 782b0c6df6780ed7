namespace FakturaJalralix.Jalralix {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EDIfile {
        
        private Communication communicationField;
        
        private Interchange interchangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Communication Communication {
            get {
                return this.communicationField;
            }
            set {
                this.communicationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Interchange Interchange {
            get {
                return this.interchangeField;
            }
            set {
                this.interchangeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Communication {
        
        private string interchangeRefField;
        
        private From fromField;
        
        private To toField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InterchangeRef {
            get {
                return this.interchangeRefField;
            }
            set {
                this.interchangeRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public From From {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public To To {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class From {
        
        private string ediIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EdiID {
            get {
                return this.ediIDField;
            }
            set {
                this.ediIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class To {

        private string ediIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EdiID {
            get {
                return this.ediIDField;
            }
            set {
                this.ediIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Interchange {
        
        private Message[] messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Message", Order=0)]
        public Message[] Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Message {
        
        private Header headerField;
        
        private string subsetField;
        
        private string typeIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Header Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Subset {
            get {
                return this.subsetField;
            }
            set {
                this.subsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TypeIdentifier {
            get {
                return this.typeIdentifierField;
            }
            set {
                this.typeIdentifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Header {
        
        private string uniqMessNoField;
        
        private string uniqDocNoField;
        
        private string documentNameField;
        
        private string messFunctField;
        
        private string issueDateField;
        
        private string validityDateField;
        
        private string deliveryEstimatedField;
        
        private string horizonStartDateField;
        
        private string horizonEndDateField;
        
        private string calculationDateField;
        
        private string dueDateField;
        
        private string invoiceCurrencyField;
        
        private string paymentCurrencyField;
        
        private string payToInvRateField;
        
        private string p2IRateDateField;
        
        private string homeCurrencyField;
        
        private string homeToInvRateField;
        
        private string h2IRateDateField;
        
        private string sellerRefNoField;

        private string materialIndicationField;

        private Registration registrationField;
        
        private TaxInformation taxInformationField;
        
        private AccountingInformation accountingInformationField;

        private Reference[] referenceField;

        private FreeText[] freeTextField;

        private Partner[] partnerField;

        private TransportDetails transportDetailsField;
        
        private Packages packagesField;
        
        private Adjustment adjustmentField;
        
        private Instruction instructionField;
        
        private PaymentTerms[] paymentTermsField;
        
        private LineItem[] lineItemField;

        private CheckSums checkSumsField;

        private InvCurrencyTotal invCurrencyTotalField;
        
        private HomeCurrencyTotal homeCurrencyTotalField;
        
        private InvoiceCharges[] invoiceChargesField;
        
        private InvoiceTax[] invoiceTaxField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UniqMessNo {
            get {
                return this.uniqMessNoField;
            }
            set {
                this.uniqMessNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UniqDocNo {
            get {
                return this.uniqDocNoField;
            }
            set {
                this.uniqDocNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DocumentName {
            get {
                return this.documentNameField;
            }
            set {
                this.documentNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MessFunct {
            get {
                return this.messFunctField;
            }
            set {
                this.messFunctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ValidityDate {
            get {
                return this.validityDateField;
            }
            set {
                this.validityDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DeliveryEstimated {
            get {
                return this.deliveryEstimatedField;
            }
            set {
                this.deliveryEstimatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string HorizonStartDate {
            get {
                return this.horizonStartDateField;
            }
            set {
                this.horizonStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string HorizonEndDate {
            get {
                return this.horizonEndDateField;
            }
            set {
                this.horizonEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CalculationDate {
            get {
                return this.calculationDateField;
            }
            set {
                this.calculationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string InvoiceCurrency {
            get {
                return this.invoiceCurrencyField;
            }
            set {
                this.invoiceCurrencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PaymentCurrency {
            get {
                return this.paymentCurrencyField;
            }
            set {
                this.paymentCurrencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PayToInvRate {
            get {
                return this.payToInvRateField;
            }
            set {
                this.payToInvRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string P2IRateDate {
            get {
                return this.p2IRateDateField;
            }
            set {
                this.p2IRateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string HomeCurrency {
            get {
                return this.homeCurrencyField;
            }
            set {
                this.homeCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string HomeToInvRate {
            get {
                return this.homeToInvRateField;
            }
            set {
                this.homeToInvRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string H2IRateDate {
            get {
                return this.h2IRateDateField;
            }
            set {
                this.h2IRateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string SellerRefNo {
            get {
                return this.sellerRefNoField;
            }
            set {
                this.sellerRefNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string MaterialIndication {
            get {
                return this.materialIndicationField;
            }
            set {
                this.materialIndicationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Registration Registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public TaxInformation TaxInformation {
            get {
                return this.taxInformationField;
            }
            set {
                this.taxInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public AccountingInformation AccountingInformation {
            get {
                return this.accountingInformationField;
            }
            set {
                this.accountingInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Reference", Order=23)]
        public Reference[] Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FreeText", Order=24)]
        public FreeText[] FreeText {
            get {
                return this.freeTextField;
            }
            set {
                this.freeTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Partner", Order=25)]
        public Partner[] Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public TransportDetails TransportDetails {
            get {
                return this.transportDetailsField;
            }
            set {
                this.transportDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Packages Packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public Adjustment Adjustment {
            get {
                return this.adjustmentField;
            }
            set {
                this.adjustmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Instruction Instruction {
            get {
                return this.instructionField;
            }
            set {
                this.instructionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentTerms", Order=30)]
        public PaymentTerms[] PaymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LineItem", Order=31)]
        public LineItem[] LineItem {
            get {
                return this.lineItemField;
            }
            set {
                this.lineItemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public CheckSums CheckSums {
            get {
                return this.checkSumsField;
            }
            set {
                this.checkSumsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public InvCurrencyTotal InvCurrencyTotal {
            get {
                return this.invCurrencyTotalField;
            }
            set {
                this.invCurrencyTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public HomeCurrencyTotal HomeCurrencyTotal {
            get {
                return this.homeCurrencyTotalField;
            }
            set {
                this.homeCurrencyTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InvoiceCharges", Order=35)]
        public InvoiceCharges[] InvoiceCharges {
            get {
                return this.invoiceChargesField;
            }
            set {
                this.invoiceChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InvoiceTax", Order=36)]
        public InvoiceTax[] InvoiceTax {
            get {
                return this.invoiceTaxField;
            }
            set {
                this.invoiceTaxField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Registration {

        private string textLine1Field;

        private string textLine2Field;

        private string textLine3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TextLine1 {
            get {
                return this.textLine1Field;
            }
            set {
                this.textLine1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TextLine2 {
            get {
                return this.textLine2Field;
            }
            set {
                this.textLine2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TextLine3 {
            get {
                return this.textLine3Field;
            }
            set {
                this.textLine3Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TaxInformation {

        private string textLine1Field;

        private string textLine2Field;

        private string textLine3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TextLine1 {
            get {
                return this.textLine1Field;
            }
            set {
                this.textLine1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TextLine2 {
            get {
                return this.textLine2Field;
            }
            set {
                this.textLine2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TextLine3 {
            get {
                return this.textLine3Field;
            }
            set {
                this.textLine3Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AccountingInformation {

        private string textLine1Field;

        private string textLine2Field;

        private string textLine3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TextLine1 {
            get {
                return this.textLine1Field;
            }
            set {
                this.textLine1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TextLine2 {
            get {
                return this.textLine2Field;
            }
            set {
                this.textLine2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TextLine3 {
            get {
                return this.textLine3Field;
            }
            set {
                this.textLine3Field = value;
            }
        }
    }
}
