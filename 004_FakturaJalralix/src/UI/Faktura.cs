namespace FakturaJalralix.UI {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class FreeText {
        
        private string messFreeTextField;
        
        public string MessFreeText {
            get {
                return this.messFreeTextField;
            }
            set {
                this.messFreeTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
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
        
        public string PartTypeCode {
            get {
                return this.partTypeCodeField;
            }
            set {
                this.partTypeCodeField = value;
            }
        }
        
        public string PartTypeVerbose {
            get {
                return this.partTypeVerboseField;
            }
            set {
                this.partTypeVerboseField = value;
            }
        }
        
        public string PartCode {
            get {
                return this.partCodeField;
            }
            set {
                this.partCodeField = value;
            }
        }
        
        public string PartCodeIssuer {
            get {
                return this.partCodeIssuerField;
            }
            set {
                this.partCodeIssuerField = value;
            }
        }
        
        public string PartnerAddress {
            get {
                return this.partnerAddressField;
            }
            set {
                this.partnerAddressField = value;
            }
        }
        
        public string PartName {
            get {
                return this.partNameField;
            }
            set {
                this.partNameField = value;
            }
        }
        
        public string PartStreet {
            get {
                return this.partStreetField;
            }
            set {
                this.partStreetField = value;
            }
        }
        
        public string PartCity {
            get {
                return this.partCityField;
            }
            set {
                this.partCityField = value;
            }
        }
        
        public string PartZIP {
            get {
                return this.partZIPField;
            }
            set {
                this.partZIPField = value;
            }
        }
        
        public string PartDUNS {
            get {
                return this.partDUNSField;
            }
            set {
                this.partDUNSField = value;
            }
        }
        
        public string PartPrivCode {
            get {
                return this.partPrivCodeField;
            }
            set {
                this.partPrivCodeField = value;
            }
        }
        
        public Location Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public RegistrationDetails RegistrationDetails {
            get {
                return this.registrationDetailsField;
            }
            set {
                this.registrationDetailsField = value;
            }
        }
        
        public Bank Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Contact")]
        public Contact[] Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class Location {
        
        private string partLocationField;
        
        private string partLocationNameField;
        
        private string partCityField;
        
        private string partCountryField;
        
        private string locationCodeIssuerField;
        
        public string PartLocation {
            get {
                return this.partLocationField;
            }
            set {
                this.partLocationField = value;
            }
        }
        
        public string PartLocationName {
            get {
                return this.partLocationNameField;
            }
            set {
                this.partLocationNameField = value;
            }
        }
        
        public string PartCity {
            get {
                return this.partCityField;
            }
            set {
                this.partCityField = value;
            }
        }
        
        public string PartCountry {
            get {
                return this.partCountryField;
            }
            set {
                this.partCountryField = value;
            }
        }
        
        public string LocationCodeIssuer {
            get {
                return this.locationCodeIssuerField;
            }
            set {
                this.locationCodeIssuerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class RegistrationDetails {
        
        private string govIDField;
        
        private string fiscalIDField;
        
        private string vATregIDField;
        
        private string taxRegIDField;
        
        public string GovID {
            get {
                return this.govIDField;
            }
            set {
                this.govIDField = value;
            }
        }
        
        public string FiscalID {
            get {
                return this.fiscalIDField;
            }
            set {
                this.fiscalIDField = value;
            }
        }
        
        public string VATregID {
            get {
                return this.vATregIDField;
            }
            set {
                this.vATregIDField = value;
            }
        }
        
        public string TaxRegID {
            get {
                return this.taxRegIDField;
            }
            set {
                this.taxRegIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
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
        
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        public string BankLocation {
            get {
                return this.bankLocationField;
            }
            set {
                this.bankLocationField = value;
            }
        }
        
        public string SWIFT {
            get {
                return this.sWIFTField;
            }
            set {
                this.sWIFTField = value;
            }
        }
        
        public string IBAN {
            get {
                return this.iBANField;
            }
            set {
                this.iBANField = value;
            }
        }
        
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        public string AccountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        public string BankCode {
            get {
                return this.bankCodeField;
            }
            set {
                this.bankCodeField = value;
            }
        }
        
        public string ConstSym {
            get {
                return this.constSymField;
            }
            set {
                this.constSymField = value;
            }
        }
        
        public string VarSym {
            get {
                return this.varSymField;
            }
            set {
                this.varSymField = value;
            }
        }
        
        public string BankCountry {
            get {
                return this.bankCountryField;
            }
            set {
                this.bankCountryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class Contact {
        
        private string contactTypeField;
        
        private string departmentField;
        
        private string contactPersonField;
        
        private string telephoneField;
        
        private string faxField;
        
        private string eMailField;
        
        public string ContactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
            }
        }
        
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        public string ContactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                this.contactPersonField = value;
            }
        }
        
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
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
        
        public string TransportStage {
            get {
                return this.transportStageField;
            }
            set {
                this.transportStageField = value;
            }
        }
        
        public string ConveyRef {
            get {
                return this.conveyRefField;
            }
            set {
                this.conveyRefField = value;
            }
        }
        
        public string TransportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
            }
        }
        
        public string CarrierID {
            get {
                return this.carrierIDField;
            }
            set {
                this.carrierIDField = value;
            }
        }
        
        public string CarrierIDIssuer {
            get {
                return this.carrierIDIssuerField;
            }
            set {
                this.carrierIDIssuerField = value;
            }
        }
        
        public string CarrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
            }
        }
        
        public string TransportReason {
            get {
                return this.transportReasonField;
            }
            set {
                this.transportReasonField = value;
            }
        }
        
        public string TransResponsibility {
            get {
                return this.transResponsibilityField;
            }
            set {
                this.transResponsibilityField = value;
            }
        }
        
        public string CarriersRef {
            get {
                return this.carriersRefField;
            }
            set {
                this.carriersRefField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class Packages {
        
        private string numOfPackagesField;
        
        private string grossWeightField;
        
        private string gW_UOMField;
        
        private string netWeightField;
        
        private string nW_UOMField;
        
        private string shippedQtyField;
        
        private string qty_UOMField;
        
        public string NumOfPackages {
            get {
                return this.numOfPackagesField;
            }
            set {
                this.numOfPackagesField = value;
            }
        }
        
        public string GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        public string GW_UOM {
            get {
                return this.gW_UOMField;
            }
            set {
                this.gW_UOMField = value;
            }
        }
        
        public string NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        public string NW_UOM {
            get {
                return this.nW_UOMField;
            }
            set {
                this.nW_UOMField = value;
            }
        }
        
        public string ShippedQty {
            get {
                return this.shippedQtyField;
            }
            set {
                this.shippedQtyField = value;
            }
        }
        
        public string Qty_UOM {
            get {
                return this.qty_UOMField;
            }
            set {
                this.qty_UOMField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class Adjustment {
        
        private string reasonCodeField;
        
        private string reasonTextField;
        
        public string ReasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
            }
        }
        
        public string ReasonText {
            get {
                return this.reasonTextField;
            }
            set {
                this.reasonTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class Instruction {
        
        private string instructingIDField;
        
        private string actionRequiredCodeField;
        
        private string actionRequiredTextField;
        
        public string InstructingID {
            get {
                return this.instructingIDField;
            }
            set {
                this.instructingIDField = value;
            }
        }
        
        public string ActionRequiredCode {
            get {
                return this.actionRequiredCodeField;
            }
            set {
                this.actionRequiredCodeField = value;
            }
        }
        
        public string ActionRequiredText {
            get {
                return this.actionRequiredTextField;
            }
            set {
                this.actionRequiredTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class PaymentTerms {
        
        private string paymentTermsTypeField;
        
        private string paymentTimeRefField;
        
        private string relatedDateField;
        
        private string typeOfPeriodField;
        
        private string numberOfPeriodsField;
        
        private string paymentVariationField;
        
        private string discountPercentField;
        
        private string discountAmountField;
        
        public string PaymentTermsType {
            get {
                return this.paymentTermsTypeField;
            }
            set {
                this.paymentTermsTypeField = value;
            }
        }
        
        public string PaymentTimeRef {
            get {
                return this.paymentTimeRefField;
            }
            set {
                this.paymentTimeRefField = value;
            }
        }
        
        public string RelatedDate {
            get {
                return this.relatedDateField;
            }
            set {
                this.relatedDateField = value;
            }
        }
        
        public string TypeOfPeriod {
            get {
                return this.typeOfPeriodField;
            }
            set {
                this.typeOfPeriodField = value;
            }
        }
        
        public string NumberOfPeriods {
            get {
                return this.numberOfPeriodsField;
            }
            set {
                this.numberOfPeriodsField = value;
            }
        }
        
        public string PaymentVariation {
            get {
                return this.paymentVariationField;
            }
            set {
                this.paymentVariationField = value;
            }
        }
        
        public string DiscountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                this.discountPercentField = value;
            }
        }
        
        public string DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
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
        
        public string LineNo {
            get {
                return this.lineNoField;
            }
            set {
                this.lineNoField = value;
            }
        }
        
        public string ArticleNo {
            get {
                return this.articleNoField;
            }
            set {
                this.articleNoField = value;
            }
        }
        
        public string ArtNoAddit {
            get {
                return this.artNoAdditField;
            }
            set {
                this.artNoAdditField = value;
            }
        }
        
        public string ArtDesignVers {
            get {
                return this.artDesignVersField;
            }
            set {
                this.artDesignVersField = value;
            }
        }
        
        public string ArtColor {
            get {
                return this.artColorField;
            }
            set {
                this.artColorField = value;
            }
        }
        
        public string ArtEngVers {
            get {
                return this.artEngVersField;
            }
            set {
                this.artEngVersField = value;
            }
        }
        
        public string EngVersDate {
            get {
                return this.engVersDateField;
            }
            set {
                this.engVersDateField = value;
            }
        }

        public string ArtGeneralSpec {
            get {
                return this.artGeneralSpecField;
            }
            set {
                this.artGeneralSpecField = value;
            }
        }
        
        public string ArtDrawingVers {
            get {
                return this.artDrawingVersField;
            }
            set {
                this.artDrawingVersField = value;
            }
        }
        
        public string DrawingVersDate {
            get {
                return this.drawingVersDateField;
            }
            set {
                this.drawingVersDateField = value;
            }
        }
        
        public string ProductionDate {
            get {
                return this.productionDateField;
            }
            set {
                this.productionDateField = value;
            }
        }
        
        public string ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        public string ArtDescript {
            get {
                return this.artDescriptField;
            }
            set {
                this.artDescriptField = value;
            }
        }
        
        public string ArticleGrossWeight {
            get {
                return this.articleGrossWeightField;
            }
            set {
                this.articleGrossWeightField = value;
            }
        }
        
        public string WeightMeaUnit {
            get {
                return this.weightMeaUnitField;
            }
            set {
                this.weightMeaUnitField = value;
            }
        }
        
        public string ArticleNetWeight {
            get {
                return this.articleNetWeightField;
            }
            set {
                this.articleNetWeightField = value;
            }
        }
        
        public string InvoicedQty {
            get {
                return this.invoicedQtyField;
            }
            set {
                this.invoicedQtyField = value;
            }
        }
        
        public string MeaUnit {
            get {
                return this.meaUnitField;
            }
            set {
                this.meaUnitField = value;
            }
        }
        
        public string LineItemAmount {
            get {
                return this.lineItemAmountField;
            }
            set {
                this.lineItemAmountField = value;
            }
        }
        
        public string GrossItemAmount {
            get {
                return this.grossItemAmountField;
            }
            set {
                this.grossItemAmountField = value;
            }
        }
        
        public string AdjustmentAmount {
            get {
                return this.adjustmentAmountField;
            }
            set {
                this.adjustmentAmountField = value;
            }
        }
        
        public string OrigCountry {
            get {
                return this.origCountryField;
            }
            set {
                this.origCountryField = value;
            }
        }
        
        public string DeliveryLocation {
            get {
                return this.deliveryLocationField;
            }
            set {
                this.deliveryLocationField = value;
            }
        }
        
        public string Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        public string AdditionalIntDest {
            get {
                return this.additionalIntDestField;
            }
            set {
                this.additionalIntDestField = value;
            }
        }
        
        public string DeliveryDateReq {
            get {
                return this.deliveryDateReqField;
            }
            set {
                this.deliveryDateReqField = value;
            }
        }
        
        public string GoodReceiptDate {
            get {
                return this.goodReceiptDateField;
            }
            set {
                this.goodReceiptDateField = value;
            }
        }
        
        public string INCOTERMS {
            get {
                return this.iNCOTERMSField;
            }
            set {
                this.iNCOTERMSField = value;
            }
        }
        
        public string INCOTERMSverbose {
            get {
                return this.iNCOTERMSverboseField;
            }
            set {
                this.iNCOTERMSverboseField = value;
            }
        }
        
        public string INCOTERMSlocation {
            get {
                return this.iNCOTERMSlocationField;
            }
            set {
                this.iNCOTERMSlocationField = value;
            }
        }
        
        public string LineFreeText {
            get {
                return this.lineFreeTextField;
            }
            set {
                this.lineFreeTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherQuantity")]
        public OtherQuantity[] OtherQuantity {
            get {
                return this.otherQuantityField;
            }
            set {
                this.otherQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SerialNumber")]
        public SerialNumber[] SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BatchNumber")]
        public BatchNumber[] BatchNumber {
            get {
                return this.batchNumberField;
            }
            set {
                this.batchNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VINs")]
        public VINs[] VINs {
            get {
                return this.vINsField;
            }
            set {
                this.vINsField = value;
            }
        }
        
        public ShipToLocation ShipToLocation {
            get {
                return this.shipToLocationField;
            }
            set {
                this.shipToLocationField = value;
            }
        }
        
        public DocumentRefs DocumentRefs {
            get {
                return this.documentRefsField;
            }
            set {
                this.documentRefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UnitPrice")]
        public UnitPrice[] UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AllowanceCharge")]
        public AllowanceCharge[] AllowanceCharge {
            get {
                return this.allowanceChargeField;
            }
            set {
                this.allowanceChargeField = value;
            }
        }
        
        public VAT VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentTerms")]
        public PaymentTerms[] PaymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Allowance")]
        public Allowance[] Allowance {
            get {
                return this.allowanceField;
            }
            set {
                this.allowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Charge")]
        public Charge[] Charge {
            get {
                return this.chargeField;
            }
            set {
                this.chargeField = value;
            }
        }
        
        public TransportDetails TransportDetails {
            get {
                return this.transportDetailsField;
            }
            set {
                this.transportDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Partner")]
        public Partner[] Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class OtherQuantity {
        
        private string otherQtyQualField;
        
        private string otherQtyField;
        
        private string otherQtyMeaUnitField;
        
        public string OtherQtyQual {
            get {
                return this.otherQtyQualField;
            }
            set {
                this.otherQtyQualField = value;
            }
        }
        
        public string OtherQty {
            get {
                return this.otherQtyField;
            }
            set {
                this.otherQtyField = value;
            }
        }
        
        public string OtherQtyMeaUnit {
            get {
                return this.otherQtyMeaUnitField;
            }
            set {
                this.otherQtyMeaUnitField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class SerialNumber {
        
        private string[] serialNumField;
        
        [System.Xml.Serialization.XmlElementAttribute("SerialNum")]
        public string[] SerialNum {
            get {
                return this.serialNumField;
            }
            set {
                this.serialNumField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class BatchNumber {
        
        private string[] batchNumField;
        
        [System.Xml.Serialization.XmlElementAttribute("BatchNum")]
        public string[] BatchNum {
            get {
                return this.batchNumField;
            }
            set {
                this.batchNumField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class VINs {
        
        private string[] vINField;
        
        [System.Xml.Serialization.XmlElementAttribute("VIN")]
        public string[] VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class ShipToLocation {
        
        private string plantCodeField;
        
        private string plantNameField;
        
        private string unloadingPlaceCodeField;
        
        private string unloadingPlaceNameField;
        
        private string shipToCodeField;
        
        private string shipToCodeIssuerField;
        
        public string PlantCode {
            get {
                return this.plantCodeField;
            }
            set {
                this.plantCodeField = value;
            }
        }
        
        public string PlantName {
            get {
                return this.plantNameField;
            }
            set {
                this.plantNameField = value;
            }
        }
        
        public string UnloadingPlaceCode {
            get {
                return this.unloadingPlaceCodeField;
            }
            set {
                this.unloadingPlaceCodeField = value;
            }
        }
        
        public string UnloadingPlaceName {
            get {
                return this.unloadingPlaceNameField;
            }
            set {
                this.unloadingPlaceNameField = value;
            }
        }
        
        public string ShipToCode {
            get {
                return this.shipToCodeField;
            }
            set {
                this.shipToCodeField = value;
            }
        }
        
        public string ShipToCodeIssuer {
            get {
                return this.shipToCodeIssuerField;
            }
            set {
                this.shipToCodeIssuerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/XML_GI_komplet_20180418")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://tempuri.org/XML_GI_komplet_20180418", IsNullable = false)]
    public partial class DocumentRefs {
        
        private string deliveryNoteNoField;
        
        private string deliveryNoteLineField;
        
        private string deliveryNoteDateField;
        
        private string orderNoField;
        
        private string orderLineField;
        
        private string orderDateField;
        
        private string accTransactionNumberField;
        
        public string DeliveryNoteNo {
            get {
                return this.deliveryNoteNoField;
            }
            set {
                this.deliveryNoteNoField = value;
            }
        }
        
        public string DeliveryNoteLine {
            get {
                return this.deliveryNoteLineField;
            }
            set {
                this.deliveryNoteLineField = value;
            }
        }
        
        public string DeliveryNoteDate {
            get {
                return this.deliveryNoteDateField;
            }
            set {
                this.deliveryNoteDateField = value;
            }
        }
        
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
        
        public string OrderLine {
            get {
                return this.orderLineField;
            }
            set {
                this.orderLineField = value;
            }
        }
        
        public string OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        public string AccTransactionNumber {
            get {
                return this.accTransactionNumberField;
            }
            set {
                this.accTransactionNumberField = value;
            }
        }
    }
}
