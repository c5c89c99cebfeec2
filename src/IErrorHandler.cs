/*
 * Receives an Error plus the exception behind it, which may be null.
 */
using System;

namespace License.UI.Error
{
	public interface IErrorHandler
	{
		void Handle(Error data, Exception ex);
	}
}
