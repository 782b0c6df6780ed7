/*
 * Acts as the code list of measurement units: constructing a MeaUnit fills its MeaUnits list with
 * four fixed units. The entries are made through the private constructor, so they have no list of
 * their own.
 */
using System.Collections.Generic;

namespace FakturaJalralix.Jalralix.Ciselniky
{
    public class MeaUnit
    {
        /// <summary>
        /// Kód měrné jednotky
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
        /// The setter is public, so callers may replace the list the constructor built.
        /// </summary>
        public IList<MeaUnit> MeaUnits { get; set; }

        public MeaUnit()
        {
            // The list is rebuilt on every public construction, so each holder owns a separate
            // copy of the four units.
            MeaUnits = new List<MeaUnit>();

            // Items must use the private constructor; calling the public one here would make every
            // item build its own list, recursing without end. No unit has Default set.
            MeaUnits.Add(new MeaUnit(true)
            {
                Code = "C62",
                Description = "Kusy",
                Active = true
            });

            MeaUnits.Add(new MeaUnit(true)
            {
                Code = "KGM",
                Description = "kilogram",
                Active = true
            });

            MeaUnits.Add(new MeaUnit(true)
            {
                Code = "MTR",
                Description = "metr",
                Active = true
            });

            MeaUnits.Add(new MeaUnit(true)
            {
                Code = "LTR",
                Description = "litr",
                Active = true
            });
        }

        /// <summary>
        /// Položka číselníku, bez vlastního seznamu
        /// </summary>
        private MeaUnit(bool item)
        {
        }
    }
}
