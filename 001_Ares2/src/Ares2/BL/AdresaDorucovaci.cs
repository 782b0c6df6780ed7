using System.Web.Script.Serialization;

namespace Ares2.BL
{ 
  /// <summary>
  /// Založení objektu
  /// </summary>
  public class AdresaDorucovaci
  {
    /// <summary>
    /// Property
    /// </summary>        
    public string RadeAdresy1 { get; set; }
    public string RadeAdresy2 { get; set; }
    public string RadeAdresy3 { get; set; }
  }
}
