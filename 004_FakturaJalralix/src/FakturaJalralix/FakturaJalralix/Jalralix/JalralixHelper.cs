/*
 * Writes an EDIfile to disk as XML and supplies helpers that split article text. SaveToXml
 * serializes the file into a string, strips diacritics from the whole text with RemoveDiacritism,
 * then writes the result to the path. GetArticleName relies on GetArticleNo to find a number
 * marked with asterisks.
 */
using System.Linq;
using System.Text;
using System.Globalization;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace FakturaJalralix.Jalralix
{
    public class JalralixHelper
    {
        /// <summary>
        /// Shared by all callers and replaced with a new serializer on every SaveToXml call.
        /// </summary>
        static XmlSerializer xsSubmit { get; set; }

        public static void SaveToXml(EDIfile edi, string path)
        {            
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            // Mapping the empty prefix to an empty namespace stops the serializer from adding its
            // default xmlns declarations to the root.
            namespaces.Add("", "");

            xsSubmit = new XmlSerializer(typeof(EDIfile));
            string xml = "";
            
                // Writing through Utf8StringWriter makes the XML declaration name UTF-8, because
                // an XmlWriter over a TextWriter takes its declared encoding from the writer's
                // Encoding.
                using (var sww = new Utf8StringWriter())
                {
                    XmlWriterSettings settings = new XmlWriterSettings();
                    settings.Encoding = System.Text.Encoding.GetEncoding(1250);
                    settings.Indent = true;
                    settings.OmitXmlDeclaration = false;
                    using (var writer = XmlWriter.Create(sww, settings))
                    {
                        xsSubmit.Serialize(writer, edi, namespaces);
                        xml = sww.ToString();
                    }
                }

            // The whole serialized text is stripped of diacritics, tags and values alike, so
            // "Výrobní" is written as "Vyrobni".
            xml = RemoveDiacritism(xml);

            StreamWriter sw = null;
            try
            {
                // The StreamWriter(string) constructor overwrites any existing file and writes
                // UTF-8.
                sw = new StreamWriter(path);
                sw.Write(xml);
                sw.Close();
            }
            catch
            {
                // Make sure that the file pointer is released
                // in case of error
                if (sw != null) sw.Close();
                // A bare throw rethrows the original exception with its stack trace, after the
                // file handle has been released.
                throw;
            }
        }


        /// <summary>
        /// Returns the text between the asterisks only when exactly two are present; otherwise it
        /// returns an empty string. A null input throws from Count.
        /// </summary>
        public static string GetArticleNo(string data)
        {
            string result = string.Empty;
            try
            {
                if (data.Count(x => x == '*') == 2)
                {
                    // With two asterisks, Split gives three parts, and index 1 is the text between
                    // them: "Bolt *123* M8" yields "123".
                    result = data.Split(new char[] { '*', '*' })[1];
                }

            }
            catch (Exception)
            {
                throw;
            }
            return result;            
        }

        /// <summary>
        /// Removes the marked number and trims the ends; inner spaces stay, so "Bolt *123* M8"
        /// becomes "Bolt  M8" with two spaces.
        /// </summary>
        public static string GetArticleName(string data)
        {
            string result = string.Empty;
            try
            {
                string nr = GetArticleNo(data);
                // An empty number, as in "**" or text without two asterisks, falls to the else
                // branch, which returns the input unchanged with any asterisks still in it.
                if (!string.IsNullOrEmpty(nr)) {
                    result = data.Replace("*" + nr + "*", "").Trim();                
                } else
                {
                    // pokud neobsahuje znacku cislo - posilat cely string
                    result = data;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return result;

        }

        /// <summary>
        /// Decomposes the text to FormD so accents become separate combining marks, drops the
        /// non-spacing marks, then recomposes to FormC. For example, "č" becomes "c" plus a caron,
        /// and only "c" is kept. A null Text throws.
        /// </summary>
        public static string RemoveDiacritism(string Text)
        {
            string normalizedString = Text.Normalize(NormalizationForm.FormD);
            StringBuilder stringBuilder = new StringBuilder();

            for (int i = 0; i < normalizedString.Length; i++)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(normalizedString[i]) != UnicodeCategory.NonSpacingMark)
                {
                    stringBuilder.Append(normalizedString[i]);
                }
            }
            return (stringBuilder.ToString().Normalize(NormalizationForm.FormC));
        }
    }

    /// <summary>
    /// The string is still held as UTF-16 in memory; only the Encoding the writer reports changes,
    /// and that is what the XML declaration shows.
    /// </summary>
    public sealed class Utf8StringWriter : StringWriter
    {
        public override Encoding Encoding
        {
            get
            {
                return Encoding.UTF8;
            }
        }
    }
}
