/*
 * Holds thirteen string properties, each carrying the state of one source register named by its
 * suffix. The class has no logic, so values are stored exactly as assigned, and any property that
 * is never set stays null.
 */
using System.Web.Script.Serialization;

namespace Ares2.BL
{ 
  /// <summary>
  /// Založení objektu
  /// </summary>
  public class SeznamRegistraci
  {
    /// <summary>
    /// Property
    /// </summary>        
    public string StavZdrojeVr { get; set; }
    public string StavZdrojeRes { get; set; }
    public string StavZdrojeRzp { get; set; }
    public string StavZdrojeNrpzs { get; set; }
    public string StavZdrojeRpsh { get; set; }
    public string StavZdrojeRcns { get; set; }
    public string StavZdrojeSzr { get; set; }
    public string StavZdrojeDph { get; set; }
    public string StavZdrojeSd { get; set; }
    public string StavZdrojeIr { get; set; }
    public string StavZdrojeCeu { get; set; }
    public string StavZdrojeRs { get; set; }
    public string StavZdrojeRed { get; set; }
  }
}
