/*
 * Acts as the VAT category code list: one instance holds a list that GetTaxCategories clears,
 * refills with five fixed categories and returns. Rates sit in PercentValue, which is nullable so
 * that a category with no rate differs from a zero rate.
 */
using System.Collections.Generic;

namespace FakturaJalralix.Jalralix.Ciselniky
{
    public class TaxCategory
    {
        /// <summary>
        /// Kód daňové kategorie
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Procentní sazba daň
        /// </summary>
        public decimal? PercentValue { get; set; }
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
        /// The getter returns the live list, which the next GetTaxCategories call empties and
        /// refills in place.
        /// </summary>
        public List<TaxCategory> TaxCategories { get; private set; }

        public TaxCategory()
        {
            TaxCategories = new List<TaxCategory>();
        }

        public List<TaxCategory> GetTaxCategories()
        {
            // The rates are ints that widen to decimal when assigned, so S gets 21 and L gets 15.
            int SavFullRate = 21;
            int SavReducedRate = 15;

            // Clearing first keeps a second call from returning ten entries instead of five.
            TaxCategories.Clear();

            TaxCategories.Add(new TaxCategory
            {
                Code = "S",
                PercentValue = SavFullRate,
                Description = "Základní",
                Active = true
            });

            TaxCategories.Add(new TaxCategory
            {
                Code = "L",
                PercentValue = SavReducedRate,
                Description = "Snížená",
                Active = true
            });

            // H sets no PercentValue, so it stays null, and it is inactive.
            TaxCategories.Add(new TaxCategory
            {
                Code = "H",
                Description = "Vyšší, v ČR není"
            });

            // Z sets an explicit 0, unlike the null on H and E, so code can tell a zero rate from
            // a missing one.
            TaxCategories.Add(new TaxCategory
            {
                Code = "Z",
                PercentValue = 0,
                Description = "Nulová",
                Active = true
            });

            // E is inactive with a null rate. No category in the list sets Default.
            TaxCategories.Add(new TaxCategory
            {
                Code = "E",
                Description = "Vyjímka z daně"
            });


            return TaxCategories;
        }
    }
}
