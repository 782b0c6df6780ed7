/*
 * Acts as the code list of the subjects that assign a part code. The public constructor fills
 * PartCodeIssuers with four fixed entries, each made through the private constructor so it carries
 * no list.
 */
using System.Collections.Generic;

namespace FakturaJalralix.Jalralix.Ciselniky
{
    /// <summary>
    /// Identifikace subjektu, který prvek přidělil (typ 262)
    /// </summary>
    public class PartCodeIssuer
    {
        /// <summary>
        /// Kód subjektu
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Popis
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Stav ciselniku
        /// </summary>
        public bool Active { get; set; }
        /// <summary>
        /// Vychozi hodnota
        /// </summary>
        public bool Default { get; set; }

        /// <summary>
        /// The setter is public, so callers may swap out the list built by the constructor.
        /// </summary>
        public IList<PartCodeIssuer> PartCodeIssuers { get; set; }

        public PartCodeIssuer()
        {
            PartCodeIssuers = new List<PartCodeIssuer>();

            // The private constructor is needed because the public one would build a list inside
            // every item and recurse endlessly.
            PartCodeIssuers.Add(new PartCodeIssuer(true)
            {
                Code = "92",
                Description = "Customer",
                Active = true
            });

            PartCodeIssuers.Add(new PartCodeIssuer(true)
            {
                Code = "91",
                Description = "Supplier",
                Active = true
            });

            // EAN and ODETTE leave Active unset, so it stays false. Only Customer and Supplier are
            // active, and none is marked Default.
            PartCodeIssuers.Add(new PartCodeIssuer(true)
            {
                Code = "14",
                Description = "EAN"
            });

            PartCodeIssuers.Add(new PartCodeIssuer(true)
            {
                Code = "9",
                Description = "ODETTE"
            });
        }

        /// <summary>
        /// Položka číselníku, bez vlastního seznamu
        /// </summary>
        private PartCodeIssuer(bool item)
        {
        }
    }
}
