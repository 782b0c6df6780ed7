/*
 * Reads an ISDOC file into the Invoice type with XmlSerializer, giving null when the root element
 * is not an Invoice or the XML before it is malformed.
 */
using FakturaJalralix.Isdoc;
using System.Xml;
using System.Xml.Serialization;

namespace FakturaJalralix.BL
{
    public class IsdocHelper
    {
        /// <summary>
        /// Načte fakturu ISDOC ze souboru; null, pokud soubor není faktura ISDOC
        /// </summary>
        public static Invoice GetInvoice(string path)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Invoice));
            try
            {
                using (XmlReader reader = XmlReader.Create(path))
                {
                    return serializer.CanDeserialize(reader) ? (Invoice)serializer.Deserialize(reader) : null;
                }
            }
            catch (XmlException)
            {
                // Only XmlException is caught here, so a missing file, or an error inside
                // Deserialize (which XmlSerializer raises as InvalidOperationException), still
                // reaches the caller.
                return null;
            }
        }
    }
}
