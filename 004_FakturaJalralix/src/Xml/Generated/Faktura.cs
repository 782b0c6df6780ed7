namespace FakturaJalralix.Jalralix {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Reference {
        
        private string referenceTypeCodeField;
        
        private string applicationReferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReferenceTypeCode {
            get {
                return this.referenceTypeCodeField;
            }
            set {
                this.referenceTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApplicationReference {
            get {
                return this.applicationReferenceField;
            }
            set {
                this.applicationReferenceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FreeText {
        
        private string messFreeTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MessFreeText {
            get {
                return this.messFreeTextField;
            }
            set {
                this.messFreeTextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Partner {
        
        private string partTypeCodeField;
        
        private string partTypeVerboseField;
        
        private string partCodeField;
        
        private string partCodeIssuerField;
        
        private string partnerAddressField;
        
        private string partNameField;
        
        private string partStreetField;
        
        private string partCityField;
        
        private string partZIPField;
        
        private string partDUNSField;
        
        private string partPrivCodeField;
        
        private Location locationField;
        
        private RegistrationDetails registrationDetailsField;
        
        private Bank bankField;
        
        private Contact[] contactField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PartTypeCode {
            get {
                return this.partTypeCodeField;
            }
            set {
                this.partTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PartTypeVerbose {
            get {
                return this.partTypeVerboseField;
            }
            set {
                this.partTypeVerboseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PartCode {
            get {
                return this.partCodeField;
            }
            set {
                this.partCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PartCodeIssuer {
            get {
                return this.partCodeIssuerField;
            }
            set {
                this.partCodeIssuerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PartnerAddress {
            get {
                return this.partnerAddressField;
            }
            set {
                this.partnerAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PartName {
            get {
                return this.partNameField;
            }
            set {
                this.partNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PartStreet {
            get {
                return this.partStreetField;
            }
            set {
                this.partStreetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PartCity {
            get {
                return this.partCityField;
            }
            set {
                this.partCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PartZIP {
            get {
                return this.partZIPField;
            }
            set {
                this.partZIPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PartDUNS {
            get {
                return this.partDUNSField;
            }
            set {
                this.partDUNSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PartPrivCode {
            get {
                return this.partPrivCodeField;
            }
            set {
                this.partPrivCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Location Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public RegistrationDetails RegistrationDetails {
            get {
                return this.registrationDetailsField;
            }
            set {
                this.registrationDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Bank Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Contact", Order=14)]
        public Contact[] Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Location {
        
        private string partLocationField;
        
        private string partLocationNameField;
        
        private string partCityField;
        
        private string partCountryField;
        
        private string locationCodeIssuerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PartLocation {
            get {
                return this.partLocationField;
            }
            set {
                this.partLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PartLocationName {
            get {
                return this.partLocationNameField;
            }
            set {
                this.partLocationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PartCity {
            get {
                return this.partCityField;
            }
            set {
                this.partCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PartCountry {
            get {
                return this.partCountryField;
            }
            set {
                this.partCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LocationCodeIssuer {
            get {
                return this.locationCodeIssuerField;
            }
            set {
                this.locationCodeIssuerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegistrationDetails {
        
        private string govIDField;
        
        private string fiscalIDField;
        
        private string vATregIDField;
        
        private string taxRegIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GovID {
            get {
                return this.govIDField;
            }
            set {
                this.govIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FiscalID {
            get {
                return this.fiscalIDField;
            }
            set {
                this.fiscalIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VATregID {
            get {
                return this.vATregIDField;
            }
            set {
                this.vATregIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaxRegID {
            get {
                return this.taxRegIDField;
            }
            set {
                this.taxRegIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Bank {
        
        private string bankNameField;
        
        private string bankLocationField;
        
        private string sWIFTField;
        
        private string iBANField;
        
        private string accountNumberField;
        
        private string accountNameField;
        
        private string bankCodeField;
        
        private string constSymField;
        
        private string varSymField;
        
        private string bankCountryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BankLocation {
            get {
                return this.bankLocationField;
            }
            set {
                this.bankLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SWIFT {
            get {
                return this.sWIFTField;
            }
            set {
                this.sWIFTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IBAN {
            get {
                return this.iBANField;
            }
            set {
                this.iBANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AccountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BankCode {
            get {
                return this.bankCodeField;
            }
            set {
                this.bankCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ConstSym {
            get {
                return this.constSymField;
            }
            set {
                this.constSymField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string VarSym {
            get {
                return this.varSymField;
            }
            set {
                this.varSymField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string BankCountry {
            get {
                return this.bankCountryField;
            }
            set {
                this.bankCountryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Contact {
        
        private string contactTypeField;
        
        private string departmentField;
        
        private string contactPersonField;
        
        private string telephoneField;
        
        private string faxField;
        
        private string eMailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ContactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ContactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                this.contactPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransportDetails {
        
        private string transportStageField;
        
        private string conveyRefField;
        
        private string transportModeField;
        
        private string carrierIDField;
        
        private string carrierIDIssuerField;
        
        private string carrierNameField;
        
        private string transportReasonField;
        
        private string transResponsibilityField;
        
        private string carriersRefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TransportStage {
            get {
                return this.transportStageField;
            }
            set {
                this.transportStageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ConveyRef {
            get {
                return this.conveyRefField;
            }
            set {
                this.conveyRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TransportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CarrierID {
            get {
                return this.carrierIDField;
            }
            set {
                this.carrierIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CarrierIDIssuer {
            get {
                return this.carrierIDIssuerField;
            }
            set {
                this.carrierIDIssuerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CarrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TransportReason {
            get {
                return this.transportReasonField;
            }
            set {
                this.transportReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TransResponsibility {
            get {
                return this.transResponsibilityField;
            }
            set {
                this.transResponsibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CarriersRef {
            get {
                return this.carriersRefField;
            }
            set {
                this.carriersRefField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Packages {
        
        private string numOfPackagesField;
        
        private string grossWeightField;
        
        private string gW_UOMField;
        
        private string netWeightField;
        
        private string nW_UOMField;
        
        private string shippedQtyField;
        
        private string qty_UOMField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NumOfPackages {
            get {
                return this.numOfPackagesField;
            }
            set {
                this.numOfPackagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string GW_UOM {
            get {
                return this.gW_UOMField;
            }
            set {
                this.gW_UOMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NW_UOM {
            get {
                return this.nW_UOMField;
            }
            set {
                this.nW_UOMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ShippedQty {
            get {
                return this.shippedQtyField;
            }
            set {
                this.shippedQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Qty_UOM {
            get {
                return this.qty_UOMField;
            }
            set {
                this.qty_UOMField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Adjustment {
        
        private string reasonCodeField;
        
        private string reasonTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ReasonText {
            get {
                return this.reasonTextField;
            }
            set {
                this.reasonTextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Instruction {
        
        private string instructingIDField;
        
        private string actionRequiredCodeField;
        
        private string actionRequiredTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InstructingID {
            get {
                return this.instructingIDField;
            }
            set {
                this.instructingIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ActionRequiredCode {
            get {
                return this.actionRequiredCodeField;
            }
            set {
                this.actionRequiredCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ActionRequiredText {
            get {
                return this.actionRequiredTextField;
            }
            set {
                this.actionRequiredTextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PaymentTerms {
        
        private string paymentTermsTypeField;
        
        private string paymentTimeRefField;
        
        private string relatedDateField;
        
        private string typeOfPeriodField;
        
        private string numberOfPeriodsField;
        
        private string paymentVariationField;
        
        private string discountPercentField;
        
        private string discountAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PaymentTermsType {
            get {
                return this.paymentTermsTypeField;
            }
            set {
                this.paymentTermsTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PaymentTimeRef {
            get {
                return this.paymentTimeRefField;
            }
            set {
                this.paymentTimeRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RelatedDate {
            get {
                return this.relatedDateField;
            }
            set {
                this.relatedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TypeOfPeriod {
            get {
                return this.typeOfPeriodField;
            }
            set {
                this.typeOfPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NumberOfPeriods {
            get {
                return this.numberOfPeriodsField;
            }
            set {
                this.numberOfPeriodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PaymentVariation {
            get {
                return this.paymentVariationField;
            }
            set {
                this.paymentVariationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DiscountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                this.discountPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LineItem {
        
        private string lineNoField;
        
        private string articleNoField;
        
        private string artNoAdditField;
        
        private string artDesignVersField;
        
        private string artColorField;
        
        private string artEngVersField;
        
        private string engVersDateField;
        
        private string artGeneralSpecField;
        
        private string artDrawingVersField;
        
        private string drawingVersDateField;
        
        private string productionDateField;
        
        private string expirationDateField;
        
        private string artDescriptField;
        
        private string articleGrossWeightField;
        
        private string weightMeaUnitField;
        
        private string articleNetWeightField;
        
        private string invoicedQtyField;
        
        private string meaUnitField;
        
        private string lineItemAmountField;
        
        private string grossItemAmountField;
        
        private string adjustmentAmountField;
        
        private string origCountryField;
        
        private string deliveryLocationField;
        
        private string stockField;
        
        private string additionalIntDestField;
        
        private string deliveryDateReqField;
        
        private string goodReceiptDateField;
        
        private string iNCOTERMSField;
        
        private string iNCOTERMSverboseField;
        
        private string iNCOTERMSlocationField;
        
        private string lineFreeTextField;
        
        private OtherQuantity[] otherQuantityField;
        
        private SerialNumber[] serialNumberField;
        
        private BatchNumber[] batchNumberField;
        
        private VINs[] vINsField;
        
        private ShipToLocation shipToLocationField;
        
        private DocumentRefs documentRefsField;
        
        private UnitPrice[] unitPriceField;
        
        private AllowanceCharge[] allowanceChargeField;
        
        private VAT vATField;
        
        private PaymentTerms[] paymentTermsField;
        
        private Allowance[] allowanceField;
        
        private Charge[] chargeField;
        
        private TransportDetails transportDetailsField;
        
        private Partner[] partnerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LineNo {
            get {
                return this.lineNoField;
            }
            set {
                this.lineNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ArticleNo {
            get {
                return this.articleNoField;
            }
            set {
                this.articleNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ArtNoAddit {
            get {
                return this.artNoAdditField;
            }
            set {
                this.artNoAdditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ArtDesignVers {
            get {
                return this.artDesignVersField;
            }
            set {
                this.artDesignVersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ArtColor {
            get {
                return this.artColorField;
            }
            set {
                this.artColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ArtEngVers {
            get {
                return this.artEngVersField;
            }
            set {
                this.artEngVersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EngVersDate {
            get {
                return this.engVersDateField;
            }
            set {
                this.engVersDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ArtGeneralSpec {
            get {
                return this.artGeneralSpecField;
            }
            set {
                this.artGeneralSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ArtDrawingVers {
            get {
                return this.artDrawingVersField;
            }
            set {
                this.artDrawingVersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DrawingVersDate {
            get {
                return this.drawingVersDateField;
            }
            set {
                this.drawingVersDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ProductionDate {
            get {
                return this.productionDateField;
            }
            set {
                this.productionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ArtDescript {
            get {
                return this.artDescriptField;
            }
            set {
                this.artDescriptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ArticleGrossWeight {
            get {
                return this.articleGrossWeightField;
            }
            set {
                this.articleGrossWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string WeightMeaUnit {
            get {
                return this.weightMeaUnitField;
            }
            set {
                this.weightMeaUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ArticleNetWeight {
            get {
                return this.articleNetWeightField;
            }
            set {
                this.articleNetWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string InvoicedQty {
            get {
                return this.invoicedQtyField;
            }
            set {
                this.invoicedQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string MeaUnit {
            get {
                return this.meaUnitField;
            }
            set {
                this.meaUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string LineItemAmount {
            get {
                return this.lineItemAmountField;
            }
            set {
                this.lineItemAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string GrossItemAmount {
            get {
                return this.grossItemAmountField;
            }
            set {
                this.grossItemAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AdjustmentAmount {
            get {
                return this.adjustmentAmountField;
            }
            set {
                this.adjustmentAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string OrigCountry {
            get {
                return this.origCountryField;
            }
            set {
                this.origCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DeliveryLocation {
            get {
                return this.deliveryLocationField;
            }
            set {
                this.deliveryLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AdditionalIntDest {
            get {
                return this.additionalIntDestField;
            }
            set {
                this.additionalIntDestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string DeliveryDateReq {
            get {
                return this.deliveryDateReqField;
            }
            set {
                this.deliveryDateReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string GoodReceiptDate {
            get {
                return this.goodReceiptDateField;
            }
            set {
                this.goodReceiptDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string INCOTERMS {
            get {
                return this.iNCOTERMSField;
            }
            set {
                this.iNCOTERMSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string INCOTERMSverbose {
            get {
                return this.iNCOTERMSverboseField;
            }
            set {
                this.iNCOTERMSverboseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string INCOTERMSlocation {
            get {
                return this.iNCOTERMSlocationField;
            }
            set {
                this.iNCOTERMSlocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string LineFreeText {
            get {
                return this.lineFreeTextField;
            }
            set {
                this.lineFreeTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherQuantity", Order=31)]
        public OtherQuantity[] OtherQuantity {
            get {
                return this.otherQuantityField;
            }
            set {
                this.otherQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SerialNumber", Order=32)]
        public SerialNumber[] SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BatchNumber", Order=33)]
        public BatchNumber[] BatchNumber {
            get {
                return this.batchNumberField;
            }
            set {
                this.batchNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VINs", Order=34)]
        public VINs[] VINs {
            get {
                return this.vINsField;
            }
            set {
                this.vINsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public ShipToLocation ShipToLocation {
            get {
                return this.shipToLocationField;
            }
            set {
                this.shipToLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public DocumentRefs DocumentRefs {
            get {
                return this.documentRefsField;
            }
            set {
                this.documentRefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitPrice", Order=37)]
        public UnitPrice[] UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowanceCharge", Order=38)]
        public AllowanceCharge[] AllowanceCharge {
            get {
                return this.allowanceChargeField;
            }
            set {
                this.allowanceChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public VAT VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentTerms", Order=40)]
        public PaymentTerms[] PaymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Allowance", Order=41)]
        public Allowance[] Allowance {
            get {
                return this.allowanceField;
            }
            set {
                this.allowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Charge", Order=42)]
        public Charge[] Charge {
            get {
                return this.chargeField;
            }
            set {
                this.chargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public TransportDetails TransportDetails {
            get {
                return this.transportDetailsField;
            }
            set {
                this.transportDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Partner", Order=44)]
        public Partner[] Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OtherQuantity {
        
        private string otherQtyQualField;
        
        private string otherQtyField;
        
        private string otherQtyMeaUnitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OtherQtyQual {
            get {
                return this.otherQtyQualField;
            }
            set {
                this.otherQtyQualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OtherQty {
            get {
                return this.otherQtyField;
            }
            set {
                this.otherQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OtherQtyMeaUnit {
            get {
                return this.otherQtyMeaUnitField;
            }
            set {
                this.otherQtyMeaUnitField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SerialNumber {
        
        private string[] serialNumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SerialNum", Order=0)]
        public string[] SerialNum {
            get {
                return this.serialNumField;
            }
            set {
                this.serialNumField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchNumber {
        
        private string[] batchNumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BatchNum", Order=0)]
        public string[] BatchNum {
            get {
                return this.batchNumField;
            }
            set {
                this.batchNumField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VINs {
        
        private string[] vINField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VIN", Order=0)]
        public string[] VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }
    }
}
