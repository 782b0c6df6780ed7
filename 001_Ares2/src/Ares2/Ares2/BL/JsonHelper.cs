/*
 * Turns a JSON string into an instance of T using JavaScriptSerializer, with the caller choosing
 * the target type, such as AresSubject or JsonErrorMessage.
 */
using System.Web.Script.Serialization;

namespace Ares2.Helpers
{
  /// <summary>
  /// Naplnění objektu z Json formátu
  /// </summary>
  public class JsonHelper
  {    
    /// <summary>
    /// Deserializace Json objektu (Přenesení dat do Ojectu)
    /// </summary>
    /// <typeparam name="T">Generické předání objektu</typeparam>
    /// <param name="Json">Json objekt</param>
    /// <returns>Objekt</returns>
    internal static T DeserializeJson<T>(string Json)
    {
      JavaScriptSerializer j = new JavaScriptSerializer();      
      // Invalid JSON makes the serializer throw, and the exception is left to the caller.
      return j.Deserialize<T>(Json);       
    }
  }
}
