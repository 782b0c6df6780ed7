/*
 * Appends one line-based entry per exception to a log file in the application's startup folder,
 * stamped with the current local time. If writing the log itself fails, the process ends with exit
 * code 1.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Ares2.Common;
using System.Diagnostics;
using Ares2.Helpers;

namespace Ares2.Common
{
  /// <summary>
  /// Error
  /// </summary>
  public class ErrorProviderService
  {
    /// <summary>
    /// Vytvoření prázdného exception objektu pro logování
    /// </summary>
    /// <param name="ex">Exception</param>
    /// Návrat: Nic
    public static void SaveErrorToLog(Exception ex)
    {
      StreamWriter objWriter = null;

      try
      {
        string strFileName = null;
        string StrLogFilename = Config.LogFilename;

        // An empty or null Config.LogFilename falls back to "Ares2.log", and either name is joined
        // to Application.StartupPath with a backslash.
        if (string.IsNullOrEmpty(StrLogFilename))
        {
          strFileName = string.Format("{0}\\{1}", Application.StartupPath, "Ares2.log");
        }
        else
        {
          strFileName = string.Format("{0}\\{1}", Application.StartupPath, StrLogFilename);
        }

        string contents = string.Empty;
        // Append mode keeps earlier entries in the file.
        objWriter = new StreamWriter(strFileName, true);

        //Pokud existuje inner exception
        if (ex.InnerException != null)
        {
          // With an inner exception, the entry holds the outer and inner messages on one line.
          // Otherwise the message is followed by the stack trace on a new line.
          contents = string.Format("{0:dd.MM.yyyy - HH:mm} | Chyba: {1} | Podrobnosti: {2} ", DateTime.Now, ex.Message, ex.InnerException.Message);
        }
        else
        {
          contents = string.Format("{0:dd.MM.yyyy - HH:mm} | Chyba: {1}\r\nDetaily:{2} ", DateTime.Now, ex.Message, ex.StackTrace);
        }

        objWriter.WriteLine(contents);
      }
      catch
      {
        System.Environment.Exit(1);
      }
      finally
      {
        objWriter.Close();
      }
    }
  }
}
