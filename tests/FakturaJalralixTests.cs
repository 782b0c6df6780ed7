/*
 * Feeds an ISDOC invoice from tests/data to FakturaJalralix.exe, passing the input and output
 * paths as arguments, and checks the XML it writes. That XML must hold no Czech accented letters,
 * a header with dates and registration text, seller and buyer partners, line items, a tax summary
 * per rate and the totals. Other tests make variants of the same invoice by string edits: a
 * remapped document type and an anonymous customer. They also check the exit code and the message
 * for a missing file and for a foreign document.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace Ucto.Tests
{
    public class FakturaJalralixTests
    {
        readonly string _dir = Harness.Install("004_FakturaJalralix");
        /// <summary>
        /// Read once for the class. The tests edit copies of this text and never the file.
        /// </summary>
        static readonly string Invoice = File.ReadAllText(Path.Combine(Harness.Root, "tests", "data", "faktura.isdoc"));

        /// <summary>
        /// Overwrites faktura.isdoc on every call. The output path is returned even when conversion
        /// fails, so tests can check that no file was made.
        /// </summary>
        Harness.Result Convert(string isdoc, out string output)
        {
            string input = Path.Combine(_dir, "faktura.isdoc");
            output = Path.Combine(_dir, "faktura.xml");
            File.WriteAllText(input, isdoc);
            return Harness.Run(Path.Combine(_dir, "FakturaJalralix.exe"), _dir, input, output);
        }

        /// <summary>
        /// Walks child names split at '/'; for example, "Bank/IBAN" gives
        /// e.Element("Bank").Element("IBAN").Value. A missing step throws NullReferenceException,
        /// so the test fails with an error rather than an assert.
        /// </summary>
        static string Value(XElement e, string path) => path.Split('/').Aggregate(e, (x, n) => x.Element(n)).Value;

        [Fact]
        public void ConvertsIsdocInvoiceToJalralixEdi()
        {
            Assert.Equal(0, Convert(Invoice, out string output).ExitCode);
            string text = File.ReadAllText(output);
            // Every accented letter must be transliterated, as in "Zelezarstvi Rehor" below.
            Assert.DoesNotContain(text, c => "áčďéěíňóřšťúůýžÁČĎÉĚÍŇÓŘŠŤÚŮÝŽ".IndexOf(c) >= 0);
            var message = XDocument.Parse(text).Root.Element("Interchange").Element("Message");
            var header = message.Element("Header");
            // The invoice carries DocumentType 1, and UnmappedDocumentTypeFallsBackToDefaultCode
            // shows that 5 gives the same 380.
            Assert.Equal("380", (string)message.Attribute("TypeIdentifier"));
            Assert.Equal("2026-12-14", Value(header, "DueDate"));
            Assert.Equal("Zapsano v obchodnim rejstriku Mestskeho soudu v Praze, oddil C, vlozka 12345", Value(header, "Registration/TextLine1"));

            var partners = header.Elements("Partner").ToArray();
            // The partners come in order, seller first and buyer second, and the indexes below
            // rely on that order.
            Assert.Equal(new[] { "SE", "BY" }, partners.Select(p => Value(p, "PartTypeCode")));
            Assert.Equal(new[] { "Zelezarstvi Rehor s.r.o.", "Vodickova 681/14", "27074358", "CZ27074358" },
                new[] { "PartName", "PartStreet", "RegistrationDetails/GovID", "RegistrationDetails/VATregID" }.Select(n => Value(partners[0], n)));
            // The variable symbol travels inside the seller's Bank element.
            Assert.Equal(new[] { "Ceska sporitelna", "123456789", "0800", "CZ6508000000000123456789", "GIBACZPX", "20260042" },
                new[] { "BankName", "AccountNumber", "BankCode", "IBAN", "SWIFT", "VarSym" }.Select(n => Value(partners[0], "Bank/" + n)));
            Assert.Equal(new[] { "ODB777", "92", "Stavby Lisen a.s.", "Namesti 12", "45317054" },
                new[] { "PartCode", "PartCodeIssuer", "PartName", "PartStreet", "RegistrationDetails/GovID" }.Select(n => Value(partners[1], n)));
            Assert.Equal("2026-12-14", Value(header, "PaymentTerms/RelatedDate"));

            // the line of quantity 0 is left out; a unit price below 1 goes per 100 units
            var lines = header.Elements("LineItem").ToArray();
            // A unit price of 0.50 is written as 50.00 per basis 100, and 100 units give a taxable
            // 50.00. VATperItem 10.50 is 21 % of that 50.00. The double space in "Sroub  M8" must
            // come through as is.
            Assert.Equal(new[] { "1", "A123", "Sroub  M8", "100.00", "50.00", "100", "21.00", "10.50" },
                new[] { "LineNo", "ArticleNo", "ArtDescript", "InvoicedQty", "UnitPrice/UnitGross", "UnitPrice/UnitGrossBasis", "VAT/VATrate", "VAT/VATperItem" }.Select(n => Value(lines[0], n)));
            // There is no article number here, so ArticleNo is empty. The price stays per 1 unit,
            // and the summary's taxable 1000.00 at 500.00 each implies two units.
            Assert.Equal(new[] { "2", "", "Montaz regalu", "500.00", "1", "15.00" },
                new[] { "LineNo", "ArticleNo", "ArtDescript", "UnitPrice/UnitGross", "UnitPrice/UnitGrossBasis", "VAT/VATrate" }.Select(n => Value(lines[1], n)));
            // Exactly two lines: the zero-quantity line must not appear.
            Assert.Equal(2, lines.Length);

            // One InvoiceTax per rate, in this order, with category S for 21 % and L for 15 %.
            Assert.Equal(new[] { "S 21.00 50.00 10.50", "L 15.00 1000.00 150.00" },
                header.Elements("InvoiceTax").Select(t => string.Join(" ", Value(t, "TaxCategory"), Value(t, "TaxRate"), Value(t, "InvCurrTaxableAmount"), Value(t, "InvCurrTaxAmount"))));
            // Net 50.00 + 1000.00 = 1050.00 and VAT 10.50 + 150.00 = 160.50 give 1210.50. Rounding
            // -0.50 brings InvoiceTotal to 1210.00.
            Assert.Equal(new[] { "1210.00", "1050.00", "2", "160.50", "-0.50" },
                new[] { "InvoiceTotal", "InvoiceNetTotal", "TotalLineItems", "TotalVAT", "Rounding" }.Select(n => Value(header, "InvCurrencyTotal/" + n)));
        }

        [Fact]
        public void MissingOrForeignInputIsReported()
        {
            // A missing input ends with exit code 1 and a message on the program's output.
            var missing = Harness.Run(Path.Combine(_dir, "FakturaJalralix.exe"), _dir, Path.Combine(_dir, "none.isdoc"), Path.Combine(_dir, "out.xml"));
            Assert.Equal(1, missing.ExitCode);
            Assert.Contains("nebyl nalezen.", missing.Output);

            // A well-formed document with another root and namespace must also fail with exit code
            // 1, and it must leave no output file.
            var foreign = Convert("<?xml version=\"1.0\"?><Order xmlns=\"urn:other\"><ID>1</ID></Order>", out string output);
            Assert.Equal(1, foreign.ExitCode);
            Assert.Contains("Vstupní soubor neodpovídá požadované struktuře.", foreign.Output);
            Assert.False(File.Exists(output));
        }

        [Fact]
        public void UnmappedDocumentTypeFallsBackToDefaultCode()
        {
            // Replace changes the input only if faktura.isdoc holds exactly this element text.
            Assert.Equal(0, Convert(Invoice.Replace("<DocumentType>1</DocumentType>", "<DocumentType>5</DocumentType>"), out string output).ExitCode);
            Assert.Equal("380", (string)XDocument.Load(output).Root.Element("Interchange").Element("Message").Attribute("TypeIdentifier"));
        }

        [Fact]
        public void AnonymousCustomerGoesOutAsBuyerCodeAlone()
        {
            // Singleline lets .* span lines, and the greedy match takes everything from the first
            // opening tag to the last closing one.
            string anonymous = Regex.Replace(Invoice, "<AccountingCustomerParty>.*</AccountingCustomerParty>",
                "<AnonymousCustomerParty><ID>P1</ID><IDScheme>Pokladna</IDScheme></AnonymousCustomerParty>", RegexOptions.Singleline);
            Assert.Equal(0, Convert(anonymous, out string output).ExitCode);
            var buyer = XDocument.Load(output).Root.Element("Interchange").Element("Message").Element("Header").Elements("Partner").Last();
            // The buyer is compared as an unformatted string, so any extra child or attribute
            // fails the test.
            Assert.Equal("<Partner><PartTypeCode>BY</PartTypeCode></Partner>", buyer.ToString(SaveOptions.DisableFormatting));
        }
    }
}
