/*
 * Reads an ISDOC invoice file into an object graph and rebuilds it as a one-message EDI invoice
 * tree. ImportIsdoc fills IsdocInvoice through IsdocHelper, and ConvertToJalralixInvoice then
 * reads only that property to build JalralixInvoice, so the import (or a direct assignment of
 * IsdocInvoice) must come first. The private helpers look up codes in the Ciselniky tables, derive
 * a unit price and flatten registration text. Every amount leaves as a string formatted with the
 * current culture, mostly with two decimals.
 */
using FakturaJalralix.BL;
using FakturaJalralix.Isdoc;
using FakturaJalralix.Jalralix.Ciselniky;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FakturaJalralix.Jalralix
{
    public class Import
    {
        public string FileName { get; set; }
        /// <summary>
        /// Source invoice; ConvertToJalralixInvoice throws when this is still null.
        /// </summary>
        public Invoice IsdocInvoice { get; set; }
        /// <summary>
        /// Output tree; each conversion replaces it with a fresh instance.
        /// </summary>
        public EDIfile JalralixInvoice { get; set; }
        public Import()
        {
        }

        private bool IsdocValid(string filename)
        {
            return false;
        }

        public void ImportIsdoc(string fileName)
        {
            if (FilesHelper.FileExists(fileName))
            {
                try
                {
                    // Any exception from parsing passes to the caller unchanged.
                    IsdocInvoice = IsdocHelper.GetInvoice(fileName);
                }
                catch
                {
                    throw;
                }
            }
            else
            {
                // A missing file is reported with a Czech message that includes the path; nothing
                // is assigned to IsdocInvoice in that case.
                throw new Exception(string.Format("Soubor\r\n{0} nebyl nalezen.", fileName));
            }
        }

        public void ConvertToJalralixInvoice()
        {
            if (IsdocInvoice == null)
            {
                throw new Exception("Vstupní soubor neodpovídá požadované struktuře.");
            }

            //header file
            this.JalralixInvoice = new EDIfile();
            this.JalralixInvoice.Communication = new Communication();
            this.JalralixInvoice.Communication.InterchangeRef = "";
            this.JalralixInvoice.Communication.From = new From();
            this.JalralixInvoice.Communication.To = new To();
            this.JalralixInvoice.Communication.From.EdiID = IsdocInvoice.AccountingSupplierParty.Party.PartyIdentification.UserID;
            // The receiver ID is a fixed literal, whatever the input invoice holds.
            this.JalralixInvoice.Communication.To.EdiID = "O0013000001VW      R3A";

            //header Interchange
            this.JalralixInvoice.Interchange = new Interchange();

            //Body
            Message message = new Message();
            // Falls back to the default type identifier when the document type has no entry.
            message.TypeIdentifier = GetTypeIndentifier(this.IsdocInvoice.DocumentType);

            //Message header
            Header header = new Header()
            {
                UniqDocNo = this.IsdocInvoice.ID,
                IssueDate = IsdocInvoice.IssueDate.ToString("yyyy-MM-dd"),
                ValidityDate = IsdocInvoice.TaxPointDateSpecified ? IsdocInvoice.TaxPointDate.ToString("yyyy-MM-dd") : string.Empty,
                DueDate = string.Format("{0:yyyy-MM-dd}", (DateTime)IsdocInvoice.PaymentMeans.Payment[0].Details.Items[0]),
                InvoiceCurrency = IsdocInvoice.LocalCurrencyCode,
                MaterialIndication = "PM"
            };


            #region Registrace
            // Only the first register identification item is used, flattened to a single line by
            // GetRegistrationInfo.
            Registration registration = new Registration()
            {
                TextLine1 = GetRegistrationInfo(IsdocInvoice.AccountingSupplierParty.Party.RegisterIdentification.Items[0].ToString()),
                TextLine2 = String.Empty,
                TextLine3 = String.Empty
            };

            header.Registration = registration;
            #endregion

            #region Partneri
            //Vystaveni
            Partner supplier = new Partner();
            supplier.PartTypeCode = "SE";
            supplier.PartCode = IsdocInvoice.AccountingSupplierParty.Party.PartyIdentification.UserID;
            supplier.PartName = IsdocInvoice.AccountingSupplierParty.Party.PartyName.Name;
            supplier.PartStreet = string.Format("{0} {1}", IsdocInvoice.AccountingSupplierParty.Party.PostalAddress.StreetName,
                            IsdocInvoice.AccountingSupplierParty.Party.PostalAddress.BuildingNumber);
            supplier.PartCity = IsdocInvoice.AccountingSupplierParty.Party.PostalAddress.CityName;
            supplier.PartZIP = IsdocInvoice.AccountingSupplierParty.Party.PostalAddress.PostalZone;
            supplier.RegistrationDetails = new RegistrationDetails()
            {
                GovID = IsdocInvoice.AccountingSupplierParty.Party.PartyIdentification.ID,
                VATregID = IsdocInvoice.AccountingSupplierParty.Party.PartyTaxScheme[0].CompanyID
            };
            // Bank fields are read by position from Details.Items[1] to [6]; a null item at any of
            // those positions throws on ToString.
            supplier.Bank = new Bank()
            {
                BankName = IsdocInvoice.PaymentMeans.Payment[0].Details.Items[3].ToString(),
                AccountNumber = IsdocInvoice.PaymentMeans.Payment[0].Details.Items[1].ToString(),
                BankCode = IsdocInvoice.PaymentMeans.Payment[0].Details.Items[2].ToString(),
                IBAN = IsdocInvoice.PaymentMeans.Payment[0].Details.Items[4].ToString(),
                SWIFT = IsdocInvoice.PaymentMeans.Payment[0].Details.Items[5].ToString(),
                VarSym = IsdocInvoice.PaymentMeans.Payment[0].Details.Items[6].ToString()
            };

            //Odberatel
            Partner consignee = new Partner();
            consignee.PartTypeCode = "BY";
            AccountingCustomerPartyType customerCompany = null;
            // If several customer party items exist, the last one wins.
            foreach (object item in IsdocInvoice.Items)
            {
                if (item is AccountingCustomerPartyType)
                {
                    customerCompany = (AccountingCustomerPartyType)item;
                }
            }

            // Without a customer party the consignee keeps only its type code, but it still takes
            // the second slot of the partner array.
            if (customerCompany != null)
            {
                consignee.PartCode = customerCompany.Party.PartyIdentification.UserID;
                consignee.PartCodeIssuer = "92";
                consignee.PartName = customerCompany.Party.PartyName.Name;
                consignee.PartStreet = string.Format("{0} {1}", customerCompany.Party.PostalAddress.StreetName,
                            customerCompany.Party.PostalAddress.BuildingNumber);
                consignee.PartCity = customerCompany.Party.PostalAddress.CityName;
                consignee.PartZIP = customerCompany.Party.PostalAddress.PostalZone;
                consignee.RegistrationDetails = new RegistrationDetails()
                {
                    GovID = customerCompany.Party.PartyIdentification.ID,
                    VATregID = customerCompany.Party.PartyTaxScheme[0].CompanyID
                };
            }


            // Partner order is fixed: supplier first, consignee second.
            Partner[] partners = new Partner[2] { supplier, consignee };

            #endregion

            #region Platebni podminky
            //----- Platby
            PaymentTerms paymentTerm = new PaymentTerms()
            {
                PaymentTermsType = "1",
                PaymentTimeRef = "140",
                RelatedDate = string.Format("{0:yyyy-MM-dd}", (DateTime)IsdocInvoice.PaymentMeans.Payment[0].Details.Items[0])
            };

            PaymentTerms[] paymentTerms = new PaymentTerms[1] { paymentTerm };
            #endregion

            //Assign to header
            header.Partner = partners;
            header.PaymentTerms = paymentTerms;
            
            #region Body
            List<LineItem> items = new List<LineItem>();
            foreach (InvoiceLineType item in this.IsdocInvoice.InvoiceLines)
            {
                // Lines with zero or negative quantity are dropped, so LineNo keeps the ISDOC line
                // IDs and may skip numbers.
                if (item.InvoicedQuantity.Value > 0)
                {
                    items.Add(new LineItem()
                    {
                        LineNo = item.ID,
                        ArticleNo = JalralixHelper.GetArticleNo(item.Item.Description),
                        ArtDescript = JalralixHelper.GetArticleName(item.Item.Description),
                        InvoicedQty = item.InvoicedQuantity.Value.ToString("0.00"),
                        MeaUnit = item.InvoicedQuantity.unitCode,
                        GrossItemAmount = item.LineExtensionAmount.ToString("0.00"),
                        DocumentRefs = new DocumentRefs() { DeliveryNoteNo = string.Empty, OrderNo = string.Empty },
                        UnitPrice = new UnitPrice[1] { GetUnitPrice(item.LineExtensionAmount, item.InvoicedQuantity.Value) },
                        VAT = new VAT() { VATrate = item.ClassifiedTaxCategory.Percent.ToString("0.00"), VATperItem = item.LineExtensionTaxAmount.ToString("0.00") }
                    });
                }
            }
            LineItem[] lineItems = items.ToArray();
            header.LineItem = lineItems;
            #endregion

            //Danovy doklad
            if (this.IsdocInvoice.InvoiceLines.Length > 0)
            {
                // Only the first invoice line's VAT note is used as the tax information for the
                // whole document.
                string taxInfo = this.IsdocInvoice.InvoiceLines[0].VATNote.Value;
                if (!string.IsNullOrEmpty(taxInfo)) header.TaxInformation = new TaxInformation() { TextLine1 = taxInfo };
            }

            // TotalLineItems counts the kept lines, not the ISDOC lines; TotalAllowances,
            // TotalCharges and Prepaid stay null and are left out of the serialized XML.
            header.InvCurrencyTotal = new InvCurrencyTotal()
            {
                InvoiceTotal = this.IsdocInvoice.LegalMonetaryTotal.PayableAmount.ToString("0.00"),
                InvoiceNetTotal = this.IsdocInvoice.LegalMonetaryTotal.TaxExclusiveAmount.ToString("0.00"),
                TotalLineItems = lineItems.Length.ToString("0"),
                TotalVAT = this.IsdocInvoice.TaxTotal.TaxAmount.ToString("0.00"),
                Rounding = this.IsdocInvoice.LegalMonetaryTotal.PayableRoundingAmount.ToString("0.00")
            };

            List<InvoiceTax> invoiceTaxes = new List<InvoiceTax>();
            // One InvoiceTax is written for each ISDOC tax subtotal; only the invoice-currency
            // amounts are filled.
            foreach (TaxSubTotalType tax in this.IsdocInvoice.TaxTotal.TaxSubTotal)
            {
                invoiceTaxes.Add(new InvoiceTax()
                {
                    Qualifier = "VAT",
                    TaxCategory = GetTaxCategory(tax.TaxCategory.Percent),
                    TaxRate = tax.TaxCategory.Percent.ToString("0.00"),
                    InvCurrTaxableAmount = tax.TaxableAmount.ToString("0.00"),
                    InvCurrTaxAmount = tax.TaxAmount.ToString("0.00")
                });
            }
            header.InvoiceTax = invoiceTaxes.ToArray();
            message.Header = header;
            this.JalralixInvoice.Interchange.Message = new Message[1] { message };
        }

        /// <summary>
        /// Reloads the category table on every call and needs an exact match on the percent; when
        /// nothing matches, Find returns null and reading Code throws NullReferenceException. For
        /// example, 21.00m matches a category whose PercentValue is 21m, because decimal equality
        /// ignores scale.
        /// </summary>
        private string GetTaxCategory(decimal value)
        {
            TaxCategory tc = new TaxCategory();
            tc.GetTaxCategories();
            
            return tc.TaxCategories.Find(x => x.PercentValue == value).Code;
        }
        /// <summary>
        /// Looks up the code for the document type; when there is no entry, or the entry's code is
        /// empty, the entry flagged Default is used, and without such an entry the lookup throws.
        /// </summary>
        private string GetTypeIndentifier(DocumentTypeType documentType)
        {
            TypeIdentifier ti = new TypeIdentifier();
            string code = string.Empty;

            List<TypeIdentifier> list = ti.GetTypeIdentifiers();

            code = list.Find(x => x.DocumentType == documentType)?.Code;
            if (string.IsNullOrEmpty(code))
            {
                code = list.Find(x => x.Default == true).Code;
            }   
            return code;
        }

        /// <summary>
        /// Divides the line amount by the quantity. A quotient below 1 is scaled by 100 and marked
        /// with basis 100, so the price keeps two useful decimals: 5.00 / 10 = 0.5 becomes gross
        /// 50.00 on basis 100, while 250 / 4 gives 62.50 on basis 1.
        /// </summary>
        private UnitPrice GetUnitPrice(decimal celkCenaZaPolozku, decimal mnozstvi)
        {
            decimal result = default(decimal);

            // A zero on either side gives no price object, which also avoids a division by zero.
            if (celkCenaZaPolozku == 0 || mnozstvi == 0) return null;

            result = celkCenaZaPolozku / mnozstvi;
            int zaklad = 1;

            // Negative quotients are also below 1 and get the same scaling.
            if (result < 1) { zaklad = 100; result *= zaklad; }

            UnitPrice price = new UnitPrice()
            {
                UnitGrossBasis = zaklad.ToString("0"),
                UnitGross = result.ToString("0.00")
            };
            return price;
        }

        /// <summary>
        /// Joins multi-line registration text into one line. Each line split on '\n' loses its
        /// leading whitespace and is followed by one space, and the final Trim removes the trailing
        /// space, so "ABC\n   DEF" becomes "ABC DEF". A null or empty value gives an empty string.
        /// </summary>
        private string GetRegistrationInfo(string value)
        {            
            string registration = string.Empty;

            if (!string.IsNullOrEmpty(value))
            {
                string[] lines = value.Split('\n');
                foreach (string line in lines)
                {
                    registration += line.TrimStart() + " ";
                }
                registration = registration.Trim();
            }
            return registration;
        }

    }
}
