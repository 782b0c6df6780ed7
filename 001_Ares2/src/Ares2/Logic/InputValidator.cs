/*
 * Checks four input values independently. Each validator method first resets its flag to false and
 * sets it to true only when the value passes, and the result is read through the matching Is…Valid
 * property. A property reads false until its validator has been called.
 */
using System.Web.Script.Serialization;
using System.Text.RegularExpressions;

namespace Ares2
{
  public class InputValidator
  {    

    private bool _isControlCharValid;
    private bool _isRegNoValid;
    private bool _isOutputFileValid;
    private bool _isEncodeValid;


    public bool IsControlCharValid { get { return _isControlCharValid; } }

    public bool IsRegNoValid { get { return _isRegNoValid; } }

    public bool IsOutputFileValid { get { return _isOutputFileValid; } }

    public bool IsEncodeValid { get { return _isEncodeValid; } }

    //Construktor
    public InputValidator()
    {
    }

    /// <summary>
    /// Validace kontrolního znaku. Musí být pouze znak "$"
    /// </summary>
    /// <param name="value">Kontrolní znak</param>
    public void ControlCharValidator(string value)
    {      
      _isControlCharValid = false;
      // Only the exact one-character string "$" passes.
      if (!string.IsNullOrEmpty(value) && value == "$")
        _isControlCharValid = true;       
    }

    /// <summary>
    /// Validace IČO
    /// </summary>
    /// <param name="value">IČO</param>
    public void RegNumberValidator(string value)
    { 
      _isRegNoValid = false;
      // Only the length is checked: any 1 to 8 characters pass, so "ABC" is accepted while
      // "123456789" is rejected.
      if (!string.IsNullOrEmpty(value) && value.Length <= 8)
        _isRegNoValid = true;
    }

    /// <summary>
    /// Validace výstupního souboru
    /// </summary>
    /// <param name="value">Výstupní soubor</param>
    public  void OutputFileValidator(string value)
    {
      _isOutputFileValid = false;
      // Accepts any name of 1 to 255 characters and does not check whether the path exists.
      if (!string.IsNullOrEmpty(value) && value.Length <= 255)
        _isOutputFileValid = true;
    }

    /// <summary>
    /// Validace kód kódování
    /// </summary>
    /// <param name="value">Kód kódování</param>
    public void EncodingValidator(string value)
    {
      _isEncodeValid = false;
      Regex rgx = new Regex("[^0-9]"); // Pouze čísla
      // Passes when the string is non-empty and holds only the digits 0–9, so "852" is accepted
      // while "-1" or "85 2" fails. The number itself is not range-checked.
      if (!string.IsNullOrEmpty(value) && !rgx.IsMatch(value))
        _isEncodeValid = true;
    }    
  }
}
