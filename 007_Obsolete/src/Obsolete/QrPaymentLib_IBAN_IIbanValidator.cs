/*
 * Reports an IBAN check's outcome as one enum value, so callers can see why a value was rejected.
 */
namespace QrPaymentLib.IBAN
{
	public interface IIbanValidator
	{
		IbanValidationResult Validate(string value);
	}

	public enum IbanValidationResult
	{
		IsValid,
		ValueMissing,
		ValueTooSmall,
		ValueTooBig,
		ValueFailsModule97Check,
		CountryCodeNotKnown
	}
}
