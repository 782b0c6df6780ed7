/*
 * Acts as the document-type code list: one instance holds a list that GetTypeIdentifiers clears,
 * refills with nine fixed entries and returns. Each active entry maps a numeric Code to an
 * IsdocCode and a DocumentTypeType value; for example, 381 maps to IsdocCode "2" and Item2.
 * Inactive entries leave IsdocCode null and DocumentType at its default value, so a caller that
 * maps a type should first check Active.
 */
using FakturaJalralix.Isdoc;
using System.Collections.Generic;

namespace FakturaJalralix.Jalralix.Ciselniky
{
    public class TypeIdentifier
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
        /// The getter returns the live list, which a later GetTypeIdentifiers call clears and
        /// refills.
        /// </summary>
        public List<TypeIdentifier> TypeIdentifiers { get; private set; }

        public TypeIdentifier()
        {
            TypeIdentifiers = new List<TypeIdentifier>();
        }

        public List<TypeIdentifier> GetTypeIdentifiers()
        {
            // Clearing first keeps repeated calls from adding duplicate entries.
            TypeIdentifiers.Clear();

            // Code 380 is the only default entry.
            TypeIdentifiers.Add(new TypeIdentifier
            {
                Code = "380",
                IsdocCode = "1",
                DocumentType = DocumentTypeType.Item1,
                Description = "Faktura",
                Active = true,
                Default = true
            });
            TypeIdentifiers.Add(new TypeIdentifier
            {
                Code = "381",
                IsdocCode = "2",
                DocumentType = DocumentTypeType.Item2,
                Description = "Dobropis",
                Active = true
            });
            TypeIdentifiers.Add(new TypeIdentifier
            {
                Code = "383",
                IsdocCode = "3",
                DocumentType = DocumentTypeType.Item3,
                Description = "Vrubopis",
                Active = true
            });
            // Code 384 has no IsdocCode or DocumentType, so it cannot be mapped.
            TypeIdentifiers.Add(new TypeIdentifier
            {
                Code = "384",
                Description = "Opravná faktura",
                Active = false
            });
            // 386 is active even though it comes after an inactive entry; the order of the list is
            // not a guide to which entries are active.
            TypeIdentifiers.Add(new TypeIdentifier
            {
                Code = "386",
                IsdocCode = "4",
                DocumentType = DocumentTypeType.Item4,
                Description = "Zálohová faktura",
                Active = true
            });
            // This entry and those after it are inactive, with no ISDOC mapping.
            TypeIdentifiers.Add(new TypeIdentifier
            {
                Code = "83",
                Description = "Dobropis, cenové rozdíly",
                Active = false
            });
            TypeIdentifiers.Add(new TypeIdentifier
            {
                Code = "84",
                Description = "Vrubopis, cenové rozdíly",
                Active = false
            });
            TypeIdentifiers.Add(new TypeIdentifier
            {
                Code = "261",
                Description = "Selfbiling dobropis",
                Active = false
            });
            TypeIdentifiers.Add(new TypeIdentifier
            {
                Code = "389",
                Description = "SBI",
                Active = false
            });

            return TypeIdentifiers;
        }
    }
}
