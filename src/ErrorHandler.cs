/*
 * Passes each reported error to every registered handler in registration order; with none
 * registered, Handle does nothing.
 */
using System;

namespace License.UI.Error
{
	public class ErrorHandler : IErrorHandler
	{
		private Action<Error, Exception> handlers;

		public ErrorHandler Register(IErrorHandler handler)
		{
			handlers += handler.Handle;
			return this;
		}

		public void Handle(Error data, Exception ex)
			=> handlers?.Invoke(data, ex);
	}
}
