/*
 * Sends a local XML file as the body of an HTTP POST to a configured service and opens the link
 * that the service returns in the default handler. Main loads a Config from UctoMD.xml and picks
 * the charset label from its code page. GetResponseRebex then posts the file over TLS 1.2 through
 * Rebex, and ParseXmlResponse pulls the URL out of the reply. The static _config and _httpEncoding
 * are set in Main and read by the request methods, so they must be set before any request is made.
 * Every error ends in a message box and exit code -1.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Net;
using System.IO;
using System.Windows.Forms;

using Rebex.Net;
using System.Xml;

namespace UctoMD
{
    class Program
    {
        private static Config _config;
        private static string _appName;
        private static string _appVersion;
        private static string _appFullName;
        private static string _httpEncoding;

        static void Main(string[] args)
        {
            _appName = Application.ProductName;
            _appVersion = Application.ProductVersion;
            _appFullName = string.Format("{0} [{1}]", _appName, _appVersion);
            // Must run before Config is constructed, so that the ConfigurationManager reads done
            // there take their settings from UctoMD.xml.
            AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", "UctoMD.xml");

            try
            {
                _config = new UctoMD.Config();
                // Only 1250 gets its own label. Every other code page, 65001 included, is labelled
                // "utf-8" in the Content-Type, while the body bytes are still encoded with the
                // configured code page.
                switch (_config.CodePage)
                {
                    case 1250:
                        _httpEncoding = "windows-1250";
                        break;
                    case 65001:
                        _httpEncoding = "utf-8";
                        break;
                    default:
                        _httpEncoding = "utf-8";
                        break;
                }

                // Null here means the service answered with a status other than 200 OK.
                string responseContent = GetResponseRebex(_config.ServiceUrl);
                if (string.IsNullOrEmpty(responseContent))
                {
                    MessageBox.Show("Služba nevrátila žádný výsledek.\nAplikace bude ukončena.", _appFullName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // An empty URL skips the block below, and the program ends normally without
                // opening anything.
                string url = ParseXmlResponse(responseContent);
                if (!string.IsNullOrEmpty(url))
                {
                    Uri link;
                    if (!Uri.TryCreate(url.Trim(), UriKind.Absolute, out link)
                        || (link.Scheme != Uri.UriSchemeHttp && link.Scheme != Uri.UriSchemeHttps))
                        throw new InvalidOperationException(string.Format("Služba vrátila neplatný odkaz: {0}", url));
                    System.Diagnostics.Process.Start(link.AbsoluteUri);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("V aplikaci došlo k chybě:\n{0}", ex.Message), _appFullName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Exits with -1 so a calling process can tell failure from a normal end.
                Environment.Exit(-1);
            }
        }

        /// <summary>
        /// Posts the content of the configured XML file to url and returns the response body on 200
        /// OK, or null on any other status. The body is encoded with the configured code page, so
        /// ContentLength counts bytes, not characters: "č" is 2 bytes in UTF-8 but 1 in code page
        /// 1250.
        /// </summary>
        private static string GetResponseRebex(string url)
        {
            try
            {
                HttpRequestCreator creator = new HttpRequestCreator();
                creator.Settings.SslAllowedVersions = TlsVersion.TLS12;

                creator.LogWriter = new Rebex.FileLogWriter(_config.LogFilename, _config.LogLevel);
                creator.Register();

                HttpRequest request = new HttpRequest(new Uri(url), creator);

                string content = GetXmlContent(_config.XmlFileName, _config.CodePage);
                byte[] byteArray = Encoding.GetEncoding(_config.CodePage).GetBytes(content);
                request.ContentType = string.Format("text/xml; encoding='{0}'", _httpEncoding);
                request.ContentLength = byteArray.Length;
                request.Method = "POST";

                Stream dataStream = request.GetRequestStream();
                dataStream.Write(byteArray, 0, byteArray.Length);
                dataStream.Close();

                HttpResponse response = (HttpResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // The reader uses StreamReader's default UTF-8 decoding with BOM detection,
                    // whatever code page was used for the request.
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    return reader.ReadToEnd();
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Works like GetResponseRebex but reads the file named by the filename argument with no
        /// existence check. It logs at Verbose level to a fixed "RebexLogFile" instead of the
        /// configured log.
        /// </summary>
        private static string GetUrlResponseRebex(string url, string filename)
        {
            string content = string.Empty;
            try
            {
                content = new StreamReader(filename, System.Text.Encoding.GetEncoding(_config.CodePage)).ReadToEnd();

                HttpRequestCreator creator = new HttpRequestCreator();
                creator.Settings.SslAllowedVersions = TlsVersion.TLS12;

                creator.LogWriter = new Rebex.FileLogWriter("RebexLogFile", Rebex.LogLevel.Verbose);
                creator.Register();

                HttpRequest request = new HttpRequest(new Uri(url), creator);

                byte[] byteArray = Encoding.GetEncoding(_config.CodePage).GetBytes(content);
                request.ContentType = string.Format("text/xml; encoding='{0}'", _httpEncoding);
                request.ContentLength = byteArray.Length;
                request.Method = "POST";

                Stream dataStream = request.GetRequestStream();
                dataStream.Write(byteArray, 0, byteArray.Length);
                dataStream.Close();

                HttpResponse response = (HttpResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    StreamReader reader = new StreamReader(response.GetResponseStream());
                    return reader.ReadToEnd();
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Does the same POST through System.Net's HttpWebRequest instead of Rebex, with no TLS
        /// version setting and no logging here.
        /// </summary>
        private static string GetUrlResponseNative(string url, string filename)
        {
            string content = string.Empty;
            content = new StreamReader(filename, System.Text.Encoding.GetEncoding(_config.CodePage)).ReadToEnd();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            byte[] byteArray = Encoding.GetEncoding(_config.CodePage).GetBytes(content);
            request.ContentType = string.Format("text/xml; encoding='{0}'", _httpEncoding);
            request.ContentLength = byteArray.Length;
            request.Method = "POST";
            Stream dataStream = request.GetRequestStream();
            dataStream.Write(byteArray, 0, byteArray.Length);
            dataStream.Close();
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                StreamReader reader = new StreamReader(response.GetResponseStream());
                return reader.ReadToEnd();
            }
            else
                return null;
        }

        private static string ParseXmlResponse(string xml)
        {
            XmlDocument xmlResponse = new XmlDocument();
            // With no resolver, external DTDs and entities are not fetched while the response
            // loads.
            xmlResponse.XmlResolver = null;
            try
            {
                xmlResponse.LoadXml(xml);
                return xmlResponse.DocumentElement.SelectSingleNode(@"/URL").InnerText;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the file's text, decoded with codePage, so that GetResponseRebex can encode it
        /// back to the same bytes. The existence check turns a missing file into an IOException
        /// whose message names the file.
        /// </summary>
        private static string GetXmlContent(string xmlFilename, int codePage)
        {
            string content = string.Empty;
            try
            {
                if (!File.Exists(xmlFilename))
                    throw new IOException(string.Format("Soubor {0} nebyl nalezen.", xmlFilename));

                StreamReader sr = new StreamReader(xmlFilename, System.Text.Encoding.GetEncoding(codePage));
                content = sr.ReadToEnd();
                sr.Close();
            }
            catch (IOException ioex)
            {
                throw ioex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return content;
        }
    }
}
