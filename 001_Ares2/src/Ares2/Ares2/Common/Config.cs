/*
 * Reads the application settings into static properties and checks them, so the values the
 * constructor loads are shared process-wide. Only the registration number is required: it must be
 * non-blank and at most eight characters. The service URL and the output encoding fall back to
 * defaults when they are missing.
 */
using System;
using System.Configuration;

namespace Ares2.Common
{
  /// <summary>
  /// Načtení konfiguračního souboru
  /// </summary>
  public class Config
  {
    /// <summary>
    /// Code page used when outputEncoding is absent or not an integer.
    /// </summary>
    private const int DEFAULT_ENCODING = 1250;
    public const string ARES_REST_API_URL = "https://ares.gov.cz/ekonomicke-subjekty-v-be/rest/ekonomicke-subjekty/";
        
    /// <summary>
    /// Vstupní parametry programu
    /// </summary>
    public static string RegNo { get; set; }
    public static string OutputFilename { get; set; }
    public static int OutputFileEncoding { get; set; }
    public static string LogFilename { get; set; }
    public static string AresUrl { get; set; }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public Config()
    {
      LoadConfiguration();
    }

    /// <summary>
    /// Načtení konfiguačního souboru
    /// </summary>
    /// Návrat: Nic
    private void LoadConfiguration()
    {
      try
      {
        //Vstupní parametry programu
        RegNo = ConfigurationManager.AppSettings["regNo"];
        OutputFilename = ConfigurationManager.AppSettings["outputFilename"];
        LogFilename = ConfigurationManager.AppSettings["logFilename"];
        // A missing aresUrl key yields null, so the REST endpoint constant is used instead. An
        // empty value is not null and is kept as is.
        AresUrl = ConfigurationManager.AppSettings["aresUrl"] ?? ARES_REST_API_URL;

        // Povinné položky
        if (string.IsNullOrEmpty(RegNo) || string.IsNullOrWhiteSpace(RegNo))
        {
          throw new ArgumentException("Není vyplněno IČO.");
        }

        if (RegNo.Length > 8)
        {
          throw new ArgumentException("Maximální povolená délka IČO je 8 znaků.");
        }

        /// Volitelné položky
        ///
        /// Kódové stránky
        ///
        /// 852 = OEM 852; 1250 = ANSI
        int intValue = 0;

        // A missing or non-numeric value, for example "utf8", makes TryParse fail, so 1250 is
        // chosen.
        OutputFileEncoding = int.TryParse(ConfigurationManager.AppSettings["outputEncoding"], out intValue) ? intValue : DEFAULT_ENCODING;        
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }
  }
}
