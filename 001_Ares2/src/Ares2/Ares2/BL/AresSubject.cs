/*
 * Fetches one subject's record from the ARES REST service by registration number and writes
 * selected fields to a fixed-layout text file. CallAresRestApiService must run first. It downloads
 * the JSON and deserializes it into a separate AresSubject instance kept in _subject. Save then
 * reads only that instance, not this object's own properties. When _subject is still null, Save
 * deletes the output file instead of writing it, and the file's code page comes from
 * Config.OutputFileEncoding through GetOutputEncoding.
 */
using System;
using System.Net;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Ares2.Common;
using Rebex.Net;



namespace Ares2.BL
{
  /// <summary>
  /// Založení objektu
  /// </summary>
  public class AresSubject
  {
    private int _outputFileEncoding;
    /// <summary>
    /// Holds the instance built from the last successful response. It stays null until a call
    /// succeeds and is not cleared when a call fails, and Save uses it to decide between writing
    /// and deleting the file.
    /// </summary>
    AresSubject _subject;
    
    /// <summary>
    /// Property
    /// </summary>    
    public string Ico { get; set; }
    public string ObchodniJmeno { get; set; }
    public Sidlo Sidlo { get; set; }
    public string PravniForma { get; set; }
    public string FinancniUrad { get; set; }
    public string DatumVzniku { get; set; }
    public string DatumZaniku { get; set; }
    public string DatumAktualizace { get; set; }
    public string Dic { get; set; }
    public string IcoId { get; set; }

    /// <summary>
    /// Property for calas class AdresaDorucovaci
    /// </summary>
    public AdresaDorucovaci AdresaDorucovaci { get; set; }

    /// <summary>
    /// Property for class SeznamRegistraci
    /// </summary>
    public SeznamRegistraci SeznamRegistraci { get; set; }

    public string PrimarniZdroj { get; set; }
    public string[] CzNace { get; set; }
    public string DicSkDph { get; set; }

    /// <summary>
    /// Volání služby rest api Ares
    /// </summary>
    /// <param name="regNo">Registrační číslo subjektu</param>
    /// Návrat: Nic
    /// <remarks>
    /// Pokud není nalezen - 404 Not Found
    /// Pokud je chybně zadané - 400 Bad Request
    /// Pokud jsou chybně zadané parametry - 400 Bad Request </remarks>
    public void CallAresRestApiService(string regNo)
    {
      string data = null;
      
      try
      {
        //Call the API
        string uri = string.Format("{0}{1}", Config.AresUrl, regNo);

        //Rebex
        HttpRequestCreator request =  new HttpRequestCreator();
        // Restricts the HTTPS connection to TLS 1.2.
        request.Settings.SslAllowedVersions = TlsVersion.TLS12;

        // For an HTTP error status, GetResponse throws a WebException, which is handled below.
        WebResponse response = request.Create(uri).GetResponse();
        using (var reader = new StreamReader(response.GetResponseStream()))
        {
          data = reader.ReadToEnd();                  
        }

        //Deserializace JSON objektu (Výpis z JSON do oject AresSubject)
        _subject = Helpers.JsonHelper.DeserializeJson<AresSubject>(data);

        //closing the response
        response.Close();
      }
      catch (WebException ex)
      {        
        // With no response, for example when the connection itself failed, there is no error body
        // to read, so the exception goes on to the caller.
        if (ex.Response == null)
          throw;

        // An error body is read as a JsonErrorMessage and shown to the user, and the exception is
        // not rethrown. _subject therefore keeps its previous value, and a following Save deletes
        // the file when that value is null.
        using (var reader = new StreamReader(ex.Response.GetResponseStream()))
        {
          data = reader.ReadToEnd();
          
          //Deserializace na nazvy a hodnoty pro objekt (Výpis z JSON do oject JsonErrorMessage)

          JsonErrorMessage ares = Helpers.JsonHelper.DeserializeJson<JsonErrorMessage>(data);

          MessageBox.Show(string.Format("Zpráva z ARES:\r\nKód:{0}\r\nSubkód:{1}\r\nPopis:{2}", ares.Kod, ares.SubKod, ares.Popis), "Ares2", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }        
      }
      catch (Exception ex)
      {
        throw;
      }      
    }    

    /// <summary>
    /// Uloží do souboru
    /// </summary>
    /// <param name="fileName">Název souboru</param>
    /// Návrat: Nic
    public void Save(string fileName)
    {
      //Není prázdný _subject?
      if (_subject != null)
      {
        // The writer overwrites any existing file and puts each field on its own line in a fixed
        // order: name, street, city, PSČ, IČO, DIČ, legal form, VAT flag. A null value still
        // writes an empty line, so the positions never shift. Any failure is logged and ends the
        // process with exit code 1.
        try
        {
          //Kódování podle konfigurace
          StreamWriter outputFile = new StreamWriter(fileName, false, Encoding.GetEncoding(GetOutputEncoding()));

          //Název                                            
          outputFile.WriteLine(_subject.ObchodniJmeno);

          //Ulice a popisné číslo
          string adresa = ((_subject.Sidlo != null) ? (((_subject.Sidlo.NazevUlice != null) ? _subject.Sidlo.NazevUlice : _subject.Sidlo.NazevCastiObce) + " " + _subject.Sidlo.CisloDomovni + ((_subject.Sidlo.CisloOrientacni != null) ? "/" + _subject.Sidlo.CisloOrientacni : null)) : null);
          // The street line uses NazevUlice, or NazevCastiObce when that is null, then
          // CisloDomovni, then "/" and CisloOrientacni if present. For example, "Hlavní", 12 and 3
          // give "Hlavní 12/3". Without a Sidlo the line is empty.
          outputFile.WriteLine(adresa);

          //Město
          outputFile.WriteLine((_subject.Sidlo != null) ? _subject.Sidlo.NazevObce : null);

          //PSČ
          outputFile.WriteLine((_subject.Sidlo != null) ? _subject.Sidlo.Psc : null);

          //IČ
          outputFile.WriteLine(_subject.Ico);
          
          //DIČ
          string dic = _subject.Dic != null ? _subject.Dic.Contains("CZ") ? _subject.Dic.ToString() : "CZ" + _subject.Dic.ToString() : null;

          //Special case, kdy pokud existuje  
          if (!string.IsNullOrEmpty(_subject.DicSkDph))
            dic = _subject.DicSkDph;
          
          // DIČ gets a "CZ" prefix unless it already contains "CZ", so "12345678" becomes
          // "CZ12345678". A non-empty DicSkDph replaces the value entirely.
          outputFile.WriteLine(dic);

          //Právní forma
          outputFile.WriteLine(_subject.PravniForma);

          //Plátce DPH
          string canHaveTaxCheck = (_subject.SeznamRegistraci != null && _subject.SeznamRegistraci.StavZdrojeDph == "AKTIVNI") ? "A" : "N" ;
          // Writes "A" only when SeznamRegistraci exists and StavZdrojeDph is exactly "AKTIVNI",
          // otherwise "N".
          outputFile.WriteLine(canHaveTaxCheck);
                   
          //Close File.
          outputFile.Close();
        }
        catch (Exception ex)
        {
          //Logování chyby
          ErrorProviderService.SaveErrorToLog(ex);
          System.Environment.Exit(1);          
        }
      }
      else
      {
        //Smazat soubor z důvodu nenalezení subjektu
        Helpers.FileHelper.Delete(fileName);
      }
    }

    /// <summary>
    /// Vrací hodnotu pro kódovou stránku
    /// </summary>
    /// <returns>Vrací hodnotu pro kódovou stránku</returns>
    private int GetOutputEncoding()
    {
      int encoding = 0;

      // Reads the configuration again on every call, so a changed setting applies to the next
      // Save.
      _outputFileEncoding = Config.OutputFileEncoding;

      // Only 852 and 1250 pass through; any other configured number, such as 0 or 1252, falls back
      // to 1250.
      switch (_outputFileEncoding)
      {
        case 852: //OEM 852
          encoding = 852;
          break;
        case 1250: //Value when "OUTPUT ANSI"
          encoding = 1250;
          break;
        default:
          encoding = 1250;
          break;
      }
      return encoding;
    }
  }
}
