using System.Web.Script.Serialization;

namespace Ares2.BL
{
  /// <summary>
  /// Založení objektu
  /// </summary>
  public class JsonErrorMessage
  {
    /// <summary>
    /// Property
    /// </summary>    
    public string Kod { get; set; }
    public string Popis { get; set; }    
    public string SubKod { get; set; }
  }
}
