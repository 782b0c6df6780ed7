using System;
using Ares2.Common;
using Ares2.BL;

namespace Ares2
{ 
  class Program
  {    
    #region Methods

    /// <summary>
    /// Hlavní metoda ARES (program, volá třídu Action)
    /// </summary>
    /// <param name="args">argumenty</param>
    /// Návrat: Nic
    static void Main(string[] args)
    {
      AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", "Ares2.xml");

      try
      {
        //Načtení konfiguraceního souboru
        Ares2.Common.Config cfg = new Common.Config();

        //Vytvoření objektu ARES subject
        AresSubject subject = new AresSubject();

        //Volání služby rest api Ares
        subject.CallAresRestApiService(Config.RegNo);

        //Uložení výstupu do souboru
        subject.Save(Config.OutputFilename);
      }
      catch (Exception ex)
      {
        //Logování chyby
        ErrorProviderService.SaveErrorToLog(ex);
      }
    }
    #endregion Methods
  }
}
