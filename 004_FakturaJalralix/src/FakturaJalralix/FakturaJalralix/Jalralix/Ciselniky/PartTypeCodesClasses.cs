/*
 * Acts as the code list of party roles: the public constructor fills PartTypeCodes with seventeen
 * fixed entries. Each entry comes from the private constructor, so entries hold no list of their
 * own, which also keeps construction from recursing. Only SU and "BY,BU" set Active, and no entry
 * sets Default.
 */
using System.Collections.Generic;

namespace FakturaJalralix.Jalralix.Ciselniky
{
    public class PartTypeCode
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public bool Default { get; set; }


        /// <summary>
        /// The setter is private, so outside code can read and change the list's contents but
        /// cannot replace the list.
        /// </summary>
        public IList<PartTypeCode> PartTypeCodes { get; private set; }


        /// <summary>
        /// The list is rebuilt on each construction, so two holders never share entries.
        /// </summary>
        public PartTypeCode()
        {
            PartTypeCodes = new List<PartTypeCode>();

            // Using the public constructor here would make each item fill its own list again and
            // never stop.
            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "SU",
                Description = "Kód dodavatele",
                Active = true
            });

            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "II",
                Description = "Vydavatel faktury"
            });

            // Some Code values join two codes with a comma, as in "BY,BU". A lookup that compares
            // Code by whole-string equality only matches the joined text, so searching for "BY"
            // alone finds nothing.
            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "BY,BU",
                Description = "Kód kupujícího",
                Active = true
            });

            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "DP",
                Description = "Kód odběratele, Kam dodat"
            });

            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "PE",
                Description = "Kód příjemce platby"
            });

            // This is another joined code; "IN,IV" matches neither "IN" nor "IV" on its own.
            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "IN,IV",
                Description = "Kdo má být fakturován"
            });

            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "SE",
                Description = "Dodavatel - výchozí"
            });

            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "MF",
                Description = "Výrobce"
            });

            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "FH",
                Description = "Kód oficiálně registrovaného dodavatele"
            });

            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "FG",
                Description = "Kód oficiálně registrovaného kupujícího"
            });

            // "SH,ST" is joined in the same way and is inactive, as is every entry after BY,BU.
            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "SH,ST",
                Description = "Komu dodat"
            });

            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "UD",
                Description = "Konečný zákazník"
            });

            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "UC",
                Description = "Konečný příjemce"
            });

            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "SF",
                Description = "Odkud dodáno"
            });

            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "CN",
                Description = "Příjemce zboží"
            });

            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "CZ",
                Description = "Dodavatel zboží"
            });

            PartTypeCodes.Add(new PartTypeCode(true)
            {
                Code = "FW",
                Description = "Přepravce"
            });
        }        

        /// <summary>
        /// Položka číselníku, bez vlastního seznamu
        /// </summary>
        private PartTypeCode(bool item)
        {
        }
    }
}
