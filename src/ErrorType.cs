/*
 * Severity levels an Error can carry: an error or a warning.
 */
namespace License.UI.Error
{
	public enum ErrorType
	{
		Error,
		Warning
	}
}
