namespace FakturaJalralix.Isdoc {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isdoc.cz/namespace/2013")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://isdoc.cz/namespace/2013", IsNullable=false)]
    public class Invoice {
        
        private DocumentTypeType documentTypeField;
        
        private string subDocumentTypeField;
        
        private string subDocumentTypeOriginField;
        
        private string targetConsolidatorField;
        
        private string clientOnTargetConsolidatorField;

        private string clientBankAccountField;

        private string idField;
        
        private string uUIDField;
        
        private bool egovFlagField;

        private bool egovFlagFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EgovFlagSpecified {
            get {
                return this.egovFlagFieldSpecified;
            }
            set {
                this.egovFlagFieldSpecified = value;
            }
        }
        
        private string iSDS_IDField;
        
        private string fileReferenceField;
        
        private string referenceNumberField;
        
        private string[] egovClassifiersField;
        
        private string issuingSystemField;
        
        private System.DateTime issueDateField;
        
        private System.DateTime taxPointDateField;

        private bool taxPointDateFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPointDateSpecified {
            get {
                return this.taxPointDateFieldSpecified;
            }
            set {
                this.taxPointDateFieldSpecified = value;
            }
        }

        private bool vATApplicableField;
        
        private NoteType electronicPossibilityAgreementReferenceField;
        
        private NoteType noteField;
        
        private string localCurrencyCodeField;
        
        private string foreignCurrencyCodeField;
        
        private decimal currRateField;
        
        private decimal refCurrRateField;
        
        private ExtensionsType extensionsField;
        
        private AccountingSupplierPartyType accountingSupplierPartyField;
        
        private SellerSupplierPartyType sellerSupplierPartyField;
        
        private object[] itemsField;

        private BuyerCustomerPartyType buyerCustomerPartyField;
        
        private OrderReferenceType[] orderReferencesField;
        
        private DeliveryNoteReferenceType[] deliveryNoteReferencesField;
        
        private OriginalDocumentReferenceType[] originalDocumentReferencesField;
        
        private ContractReferenceType[] contractReferencesField;
        
        private DeliveryType deliveryField;
        
        private InvoiceLineType[] invoiceLinesField;
        
        private NonTaxedDepositType[] nonTaxedDepositsField;
        
        private TaxedDepositType[] taxedDepositsField;
        
        private TaxTotalType taxTotalField;
        
        private LegalMonetaryTotalType legalMonetaryTotalField;
        
        private PaymentMeansType paymentMeansField;
        
        private SupplementType[] supplementsListField;
        
        private System.Xml.XmlElement anyField;
        
        private string versionField;
        
        public DocumentTypeType DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        public string SubDocumentType {
            get {
                return this.subDocumentTypeField;
            }
            set {
                this.subDocumentTypeField = value;
            }
        }
        
        public string SubDocumentTypeOrigin {
            get {
                return this.subDocumentTypeOriginField;
            }
            set {
                this.subDocumentTypeOriginField = value;
            }
        }
        
        public string TargetConsolidator {
            get {
                return this.targetConsolidatorField;
            }
            set {
                this.targetConsolidatorField = value;
            }
        }
        
        public string ClientOnTargetConsolidator {
            get {
                return this.clientOnTargetConsolidatorField;
            }
            set {
                this.clientOnTargetConsolidatorField = value;
            }
        }
        
        public string ClientBankAccount {
            get {
                return this.clientBankAccountField;
            }
            set {
                this.clientBankAccountField = value;
            }
        }



        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        public bool EgovFlag {
            get {
                return this.egovFlagField;
            }
            set {
                this.egovFlagField = value;
            }
        }
        
        public string ISDS_ID {
            get {
                return this.iSDS_IDField;
            }
            set {
                this.iSDS_IDField = value;
            }
        }
        
        public string FileReference {
            get {
                return this.fileReferenceField;
            }
            set {
                this.fileReferenceField = value;
            }
        }
        
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EgovClassifier", IsNullable=false)]
        public string[] EgovClassifiers {
            get {
                return this.egovClassifiersField;
            }
            set {
                this.egovClassifiersField = value;
            }
        }

        public string IssuingSystem {
            get {
                return this.issuingSystemField;
            }
            set {
                this.issuingSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TaxPointDate {
            get {
                return this.taxPointDateField;
            }
            set {
                this.taxPointDateField = value;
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
        
        public NoteType ElectronicPossibilityAgreementReference {
            get {
                return this.electronicPossibilityAgreementReferenceField;
            }
            set {
                this.electronicPossibilityAgreementReferenceField = value;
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
        
        public string LocalCurrencyCode {
            get {
                return this.localCurrencyCodeField;
            }
            set {
                this.localCurrencyCodeField = value;
            }
        }
        
        public string ForeignCurrencyCode {
            get {
                return this.foreignCurrencyCodeField;
            }
            set {
                this.foreignCurrencyCodeField = value;
            }
        }
        
        public decimal CurrRate {
            get {
                return this.currRateField;
            }
            set {
                this.currRateField = value;
            }
        }

        public decimal RefCurrRate {
            get {
                return this.refCurrRateField;
            }
            set {
                this.refCurrRateField = value;
            }
        }
        
        public ExtensionsType Extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
        
        public AccountingSupplierPartyType AccountingSupplierParty {
            get {
                return this.accountingSupplierPartyField;
            }
            set {
                this.accountingSupplierPartyField = value;
            }
        }
        
        public SellerSupplierPartyType SellerSupplierParty {
            get {
                return this.sellerSupplierPartyField;
            }
            set {
                this.sellerSupplierPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccountingCustomerParty", typeof(AccountingCustomerPartyType))]
        [System.Xml.Serialization.XmlElementAttribute("AnonymousCustomerParty", typeof(AnonymousCustomerPartyType))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        public BuyerCustomerPartyType BuyerCustomerParty {
            get {
                return this.buyerCustomerPartyField;
            }
            set {
                this.buyerCustomerPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OrderReference", IsNullable=false)]
        public OrderReferenceType[] OrderReferences {
            get {
                return this.orderReferencesField;
            }
            set {
                this.orderReferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DeliveryNoteReference", IsNullable=false)]
        public DeliveryNoteReferenceType[] DeliveryNoteReferences {
            get {
                return this.deliveryNoteReferencesField;
            }
            set {
                this.deliveryNoteReferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OriginalDocumentReference", IsNullable=false)]
        public OriginalDocumentReferenceType[] OriginalDocumentReferences {
            get {
                return this.originalDocumentReferencesField;
            }
            set {
                this.originalDocumentReferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractReference", IsNullable=false)]
        public ContractReferenceType[] ContractReferences {
            get {
                return this.contractReferencesField;
            }
            set {
                this.contractReferencesField = value;
            }
        }
        
        public DeliveryType Delivery {
            get {
                return this.deliveryField;
            }
            set {
                this.deliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceLine", IsNullable=false)]
        public InvoiceLineType[] InvoiceLines {
            get {
                return this.invoiceLinesField;
            }
            set {
                this.invoiceLinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NonTaxedDeposit", IsNullable=false)]
        public NonTaxedDepositType[] NonTaxedDeposits {
            get {
                return this.nonTaxedDepositsField;
            }
            set {
                this.nonTaxedDepositsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TaxedDeposit", IsNullable=false)]
        public TaxedDepositType[] TaxedDeposits {
            get {
                return this.taxedDepositsField;
            }
            set {
                this.taxedDepositsField = value;
            }
        }
        
        public TaxTotalType TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        public LegalMonetaryTotalType LegalMonetaryTotal {
            get {
                return this.legalMonetaryTotalField;
            }
            set {
                this.legalMonetaryTotalField = value;
            }
        }
        
        public PaymentMeansType PaymentMeans {
            get {
                return this.paymentMeansField;
            }
            set {
                this.paymentMeansField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Supplement", IsNullable=false)]
        public SupplementType[] SupplementsList {
            get {
                return this.supplementsListField;
            }
            set {
                this.supplementsListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public class NoteType {
        
        private string languageIDField;
        
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="language")]
        public string languageID {
            get {
                return this.languageIDField;
            }
            set {
                this.languageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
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
    public class DigestMethodType {
        
        private string algorithmField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Algorithm {
            get {
                return this.algorithmField;
            }
            set {
                this.algorithmField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public class SupplementType {
        
        private string filenameField;
        
        private DigestMethodType digestMethodField;
        
        private string digestValueField;
        
        private bool previewField;

        private bool previewFieldSpecified;
        
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        public DigestMethodType DigestMethod {
            get {
                return this.digestMethodField;
            }
            set {
                this.digestMethodField = value;
            }
        }
        
        public string DigestValue {
            get {
                return this.digestValueField;
            }
            set {
                this.digestValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool preview {
            get {
                return this.previewField;
            }
            set {
                this.previewField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool previewSpecified {
            get {
                return this.previewFieldSpecified;
            }
            set {
                this.previewFieldSpecified = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public class AlternateBankAccountType {
        
        private string idField;
        
        private string bankCodeField;
        
        private string nameField;
        
        private string iBANField;
        
        private string bICField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isdoc.cz/namespace/2013")]
    public class DetailsType {
        
        private object[] itemsField;
        
        private ItemsChoiceType1[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("BIC", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("BankCode", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ConstantSymbol", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("DocumentID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("IBAN", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("IssueDate", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("Name", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PaymentDueDate", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("SpecificSymbol", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("VariableSymbol", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType1[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
}
