/*
 * Acts as the code list of material indications: one instance holds a list that
 * GetMaterialIndications clears, refills with three fixed entries and returns. Each entry is built
 * with the public constructor, so it also carries its own empty list.
 */
using FakturaJalralix.Isdoc;
using System.Collections.Generic;

namespace FakturaJalralix.Jalralix.Ciselniky
{
    public class MaterialIndication
    {
        public string Code { get; set; }
        public string Description { get; set; }

        public string IsdocCode { get; set; }

        /// <summary>
        /// faktura/credit not/debet not
        /// </summary>
        public DocumentTypeType DocumentType { get; set; }

        public bool Active { get; set; }

        public bool Default { get; set; }

        /// <summary>
        /// The getter hands out the live list, so callers share it with the holder, and a later
        /// GetMaterialIndications call empties and refills it in place.
        /// </summary>
        public List<MaterialIndication> MaterialIndications { get; private set; }

        public MaterialIndication()
        {
            MaterialIndications = new List<MaterialIndication>();
        }

        public List<MaterialIndication> GetMaterialIndications()
        {
            // Clearing first keeps repeated calls from piling up entries; without it, a second
            // call would return six.
            MaterialIndications.Clear();

            // PM is the only entry with Default set; IsdocCode and DocumentType stay unset on all
            // three.
            MaterialIndications.Add(new MaterialIndication
            {
                Code = "PM",
                Description = "Výrobní materiál",
                Active = true,
                Default = true
            });

            MaterialIndications.Add(new MaterialIndication
            {
                Code = "OM",
                Description = "Ostatní materiál",
                Active = true
            });

            MaterialIndications.Add(new MaterialIndication
            {
                Code = "S",
                Description = "Služby",
                Active = true
            });

            return MaterialIndications;
        }
    }
}
