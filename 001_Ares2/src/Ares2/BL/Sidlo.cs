/*
 * Holds a registered address as pairs of codes and names for state, region, district,
 * municipality, street and part of municipality, plus house numbers, postal code and a ready-made
 * text form. Every field is a string and nothing is parsed or checked, so values keep their exact
 * form and unset fields stay null.
 */
using System.Web.Script.Serialization;

namespace Ares2.BL
{ 
  /// <summary>
  /// Založení objektu
  /// </summary>
  public class Sidlo
  {
    /// <summary>
    /// Property
    /// </summary>    
    public string KodStatu { get; set; }
    public string NazevStatu { get; set; }
    public string KodKraje { get; set; }
    public string NazevKraje { get; set; }
    public string KodOkresu { get; set; }
    public string NazevOkresu { get; set; }
    public string KodObce { get; set; }
    public string NazevObce { get; set; }
    public string KodUlice { get; set; }
    public string NazevUlice { get; set; }
    public string CisloDomovni { get; set; }
    public string CisloOrientacni { get; set; }
    public string KodCastiObce { get; set; }
    public string NazevCastiObce { get; set; }
    public string KodAdresnihoMista { get; set; }
    public string Psc { get; set; }
    public string TextovaAdresa { get; set; }
  }
}
