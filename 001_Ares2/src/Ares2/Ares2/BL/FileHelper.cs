/*
 * Deletes a file when it exists and maps a requested code page to 852 or 1250. A failed deletion
 * is logged and ends the process with exit code 1.
 */
using System;
using System.IO;
using Ares2.Common;
using Ares2.BL;


namespace Ares2.Helpers
{
  /// <summary>
  /// Třída pro práci se souborem
  /// </summary>
  public class FileHelper
  {    
    /// <summary>
    /// Smazání souboru
    /// </summary>
    /// <param name="fileName">Název souboru</param>
    /// Návrat: Nic
    public static void Delete(string fileName)
    {
      FileInfo objFileInfo = new FileInfo(fileName);
      // A file that does not exist is not an error, and nothing is done.
      if (objFileInfo.Exists)
      {
        try
        {
          objFileInfo.Delete();
        }
        catch (Exception ex)
        {
          ErrorProviderService.SaveErrorToLog(ex);
          System.Environment.Exit(1);
        }
      }
    }    

    /// <summary>
    /// Vrací požadované kódové stránky pro souborový výstup
    /// </summary>
    /// <param name="OutputFileEncoding">Požadované kodová stránka</param>
    /// <returns>Vtací požadovanou kódovou stránku</returns>
    private static int GetOutputEncoding(int OutputFileEncoding)
    {
      int encoding = 0;

      // 852 and 1250 are kept as they are; every other number, including 0 or a negative value,
      // becomes 1250.
      switch (OutputFileEncoding)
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
