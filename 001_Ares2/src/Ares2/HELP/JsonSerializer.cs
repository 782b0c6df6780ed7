using System.Web.Script.Serialization;


namespace Ares2
{
  /// <summary>
  /// Naplnění objektu z Json formátu
  /// </summary>
  public class JsonSerializer
  {
    ////Konstuktor
    public JsonSerializer()
    {
    }
  }
}
