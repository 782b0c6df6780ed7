/*
 * Acts as the code list of reference types: the public constructor fills ReferenceTypeCodes with
 * nine fixed entries, each made through the private constructor so it carries no list and
 * construction does not recurse.
 */
using System.Collections.Generic;

namespace FakturaJalralix.Jalralix.Ciselniky
{
    public class ReferenceTypeCode
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public bool Default { get; set; }


        /// <summary>
        /// The setter is public, so callers may replace the constructor's list with another one.
        /// </summary>
        public IList<ReferenceTypeCode> ReferenceTypeCodes { get; set; }

        public ReferenceTypeCode()
        {
            ReferenceTypeCodes = new List<ReferenceTypeCode>();

            // IV is the only active entry and the only default; the rest leave both flags false.
            ReferenceTypeCodes.Add(new ReferenceTypeCode(true)
            {
                Code = "IV",
                Description = "Číslo původní faktury",
                Active = true,
                Default = true
            });
            // OI has the same description as IV, so a lookup by Description alone cannot tell them
            // apart. Code is the field that separates them.
            ReferenceTypeCodes.Add(new ReferenceTypeCode(true)
            {
                Code = "OI",
                Description = "Číslo původní faktury"
            });
            ReferenceTypeCodes.Add(new ReferenceTypeCode(true)
            {
                Code = "ON",
                Description = "Číslo objednávky"
            });
            ReferenceTypeCodes.Add(new ReferenceTypeCode(true)
            {
                Code = "CT",
                Description = "Číslo kontraktu"
            });
            ReferenceTypeCodes.Add(new ReferenceTypeCode(true)
            {
                Code = "CO",
                Description = "Číslo objednávky u kupujícího"
            });
            ReferenceTypeCodes.Add(new ReferenceTypeCode(true)
            {
                Code = "PL",
                Description = "Ceník"
            });
            ReferenceTypeCodes.Add(new ReferenceTypeCode(true)
            {
                Code = "DQ",
                Description = "Číslo DL"
            });
            ReferenceTypeCodes.Add(new ReferenceTypeCode(true)
            {
                Code = "ACD",
                Description = "Dodatečná reference"
            });
            ReferenceTypeCodes.Add(new ReferenceTypeCode(true)
            {
                Code = "EX",
                Description = "Souhrnné vývozní povolení"
            });
        }

        /// <summary>
        /// Položka číselníku, bez vlastního seznamu
        /// </summary>
        private ReferenceTypeCode(bool item)
        {
        }
    }
}
